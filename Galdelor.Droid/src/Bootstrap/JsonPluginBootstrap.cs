/*
 * Lets MvvmCross setup find and load the JSON plugin.
 */
using MvvmCross.Platform.Plugins;

namespace Galdelor.Droid.Bootstrap
{
	public class JsonPluginBootstrap
        : MvxPluginBootstrapAction<MvvmCross.Plugins.Json.PluginLoader>
    {
    }
}
