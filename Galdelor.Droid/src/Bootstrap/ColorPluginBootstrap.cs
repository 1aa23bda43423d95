/*
 * Lets MvvmCross setup find and load the color plugin.
 */
using MvvmCross.Platform.Plugins;

namespace Galdelor.Droid.Bootstrap
{
	public class ColorPluginBootstrap
        : MvxPluginBootstrapAction<MvvmCross.Plugins.Color.PluginLoader>
    {
    }
}
