/// <summary>
/// Holds two public, unvalidated strings, name and directory; both start null.
/// </summary>
public class qb_TemplateSignature
{
    public string name;
    public string directory;
}
