namespace CaldeLia.Scripting.Tokens {

    /// <summary>
    /// token of a script
    /// </summary>
    public interface IScriptToken {
    }
}
