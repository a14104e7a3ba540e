namespace ZenneNia.Revit.ReinforcementTools.ReinforcementParameters.ViewModel.Tools
{
    public static class MessageGenerator
    {
        /// <summary>
        /// The name of the configuration shown last, kept for the whole session.
        /// </summary>
        public static string PreviewConigurationName { get; set; }
    }
}
