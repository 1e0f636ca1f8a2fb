/// <summary>
/// Internal marker class holding two constant version strings, one for each weaver.
/// </summary>
internal class ProcessedByFody
{
    internal const string FodyVersion = "3.0.3.0";
    internal const string RealmWeaver = "3.2.1.0";
}
