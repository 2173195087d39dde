/*
 * Builds a small script tree from test doubles and walks it through the token interfaces, then
 * checks that a provider's Import hands back a method holding the exact argument array it was
 * given.
 */
using System.Collections.Generic;
using System.Linq;
using CaldeLia.Scripting.Control;
using CaldeLia.Scripting.Data;
using CaldeLia.Scripting.Providers;
using CaldeLia.Scripting.Tokens;
using Xunit;

namespace CaldeLia.Scripting.Tests {

    class Token : IScriptToken, IParameterizedToken {
        public IEnumerable<IScriptToken> Parameters { get; set; }
    }

    class Loop : IControlToken {
        public IScriptToken Body { get; set; }
    }

    class Block : IStatementBlock {
        public IEnumerable<IScriptToken> Body { get; set; }
    }

    class Method : IExternalMethod, IExternalMethodProvider {
        public object[] Parameters;
        /// <summary>
        /// Each call returns a new Method that stores the given array as is.
        /// </summary>
        public IExternalMethod Import(object[] parameters) => new Method { Parameters = parameters };
    }

    public class ContractTests {

        [Fact]
        public void WalksScriptAndImportsMethod() {
            var leaf = new Token { Parameters = new IScriptToken[0] };
            IStatementBlock block = new Block { Body = new[] { new Loop { Body = new Token { Parameters = new[] { leaf, leaf } } } } };
            // Single throws unless the block holds exactly one statement.
            IScriptToken body = ((IControlToken)block.Body.Single()).Body;
            // The same leaf instance is listed twice and counts as two parameters.
            Assert.Equal(2, ((IParameterizedToken)body).Parameters.Count());

            IExternalMethodProvider provider = new Method();
            var args = new object[] { 1 };
            // Assert.Same checks reference identity, so this fails if Import copies the array.
            Assert.Same(args, ((Method)provider.Import(args)).Parameters);
        }
    }
}
