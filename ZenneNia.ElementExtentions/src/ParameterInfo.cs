namespace ZenneNia.ElementExtentions;

public class ParameterInfo {
    public string Name { get; set; }
}
