/*
 * Lets MvvmCross setup find and load the visibility plugin.
 */
using MvvmCross.Platform.Plugins;

namespace Galdelor.Droid.Bootstrap
{
	public class VisibilityPluginBootstrap
        : MvxPluginBootstrapAction<MvvmCross.Plugins.Visibility.PluginLoader>
    {
    }
}
