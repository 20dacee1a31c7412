/// <summary>
/// Holds the category, action, label and optional numeric value of one event.
/// </summary>
public struct GAEventData
{
    public string Category { get; set; }
    public string Action { get; set; }
    public string Label { get; set; }
    public long? Value { get; set; }
}
