namespace ZenneNia.GeometryAnalyzer.Models {
    public class CutInfo {
    }

    public class FaceInfo {
    }
}
