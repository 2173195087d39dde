using CaldeLia.Scripting.Data;

namespace CaldeLia.Scripting.Providers
{

    /// <summary>
    /// interface for providing external methods
    /// </summary>
    public interface IExternalMethodProvider
    {
        /// <summary>
        /// imports an external method
        /// </summary>
        IExternalMethod Import(object[] parameters);

    }

}
