namespace PluginInterface
{
    /// <summary>
    /// A plugin that the host loads at run time and executes.
    /// </summary>
    public interface IPlugin
    {
        void Execute();
    }
}
