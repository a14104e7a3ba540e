using ZenneNia.Revit.ReinforcementTools.Enums;

namespace ZenneNia.Revit.ReinforcementTools.ReinforcementCreator.CommonTools
{
    /// <summary>
    /// Класс, описывающий контрольную точку стержня, как пересечение стержня с горизонтальной плоскостью
    /// </summary>
    public class ColumnCheckPoint
    {
        /// <summary>
        /// Средний уровень области пересечения плоскости и стержня Z
        /// </summary>
        public double MidPtZ { get; set; }

        /// <summary>
        /// Положение По ширине/высоте/среди (см <see cref="PositionName"/>)
        /// </summary>
        public PositionName Pos { get; set; }

        /// <summary>
        /// Горизонтальное смещение от оси по ширине, отрицательное - от наружней грани
        /// </summary>
        public double HorOffset { get; set; }

        /// <summary>
        /// Вертикальное смещение от оси по высоте, отрицательное - от наружней грани
        /// </summary>
        public double VerOffset { get; set; }

        /// <summary>
        /// Горизонтальное смещение от оси в сторону (по Y в координатах окна)
        /// </summary>
        public double SideOffset { get; set; }
    }
}
