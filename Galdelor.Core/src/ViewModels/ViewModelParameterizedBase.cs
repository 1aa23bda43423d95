/*
 * Adds a strongly typed Init for view models that take navigation parameters. InitFromBundle takes
 * the "parameter" JSON written by ViewModelBase.ShowViewModel, or else the static ViewModelParam,
 * or else the type's default. It always calls the typed Init, even with null.
 */
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform.Platform;
using MvvmCross.Platform.Tracing;
using Newtonsoft.Json;

namespace Galdelor.Core.ViewModels
{
    public abstract class ViewModelParameterizedBase<TNavigationParameters> : ViewModelBase
    {
        protected abstract void Init(TNavigationParameters parameters);

        public void ForceInit(TNavigationParameters parameters)
        {
            Init(parameters);
        }

        // default implementation - just delegate to strongly typed
        public override void Init(object param = null)
        {
            // A param of another type skips the typed Init but still reaches the base Init.
            if (param is TNavigationParameters)
            {
                Init((TNavigationParameters)param);
            }
            base.Init(param);
        }

        protected override void InitFromBundle(IMvxBundle parameters)
        {
            base.InitFromBundle(parameters);

            TNavigationParameters navArgs;

            if (parameters.Data.TryGetValue("parameter", out string serialized_value))
            {
                var serializer = GetService<IMvxJsonConverter>();
                navArgs = serializer.DeserializeObject<TNavigationParameters>(serialized_value);
            }
            else if (ViewModelParam is TNavigationParameters)
            {
                navArgs = (TNavigationParameters)ViewModelParam;
                // Cleared after reading, so the same object cannot reach a later view model.
                ViewModelParam = null;
            }
            else
            {
                navArgs = default(TNavigationParameters);
            }

            Init(navArgs);
        }
    }
}
