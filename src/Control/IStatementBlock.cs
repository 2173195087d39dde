using System.Collections.Generic;
using CaldeLia.Scripting.Tokens;

namespace CaldeLia.Scripting.Control {
    
    /// <summary>
    /// defines a stype of scripting body interface
    /// </summary>
    public interface IStatementBlock  {

        /// <summary>
        /// tokens in the body
        /// </summary>
        IEnumerable<IScriptToken> Body { get; }
    }
}
