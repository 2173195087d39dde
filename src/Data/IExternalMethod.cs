namespace CaldeLia.Scripting.Data {

    /// <summary>
    /// method imported from outside the script
    /// </summary>
    public interface IExternalMethod {
    }
}
