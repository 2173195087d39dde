using System.Collections.Generic;

namespace CaldeLia.Scripting.Tokens {

    /// <summary>
    /// token is handling parameters
    /// </summary>
    public interface IParameterizedToken
    {

        /// <summary>
        /// Gets the tokens that are parameters
        /// </summary>
        IEnumerable<IScriptToken> Parameters { get; }
    }
}
