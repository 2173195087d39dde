using CaldeLia.Scripting.Tokens;

namespace CaldeLia.Scripting.Control {

    /// <summary>
    /// token used for control flow
    /// </summary>
    public interface IControlToken : IScriptToken {

        /// <summary>
        /// Gets the looped tokens
        /// </summary>
        IScriptToken Body { get; }
    }
}
