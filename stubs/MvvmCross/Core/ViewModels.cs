// Stand-in for MvvmCross (not served by any registry): view models, bundles, requests, navigation
// through the registered IMvxViewDispatcher, the view-model loader, the application and app start.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using MvvmCross.Core.Views;
using MvvmCross.Platform;
using MvvmCross.Platform.IoC;
using MvvmCross.Platform.Platform;

namespace MvvmCross.Core.ViewModels
{
    public interface IMvxBundle
    {
        IDictionary<string, string> Data { get; }
    }

    public class MvxBundle : IMvxBundle
    {
        public MvxBundle()
            : this(null)
        {
        }

        public MvxBundle(IDictionary<string, string> data)
        {
            Data = data == null ? new Dictionary<string, string>() : new Dictionary<string, string>(data);
        }

        public IDictionary<string, string> Data { get; }
    }

    public enum MvxRequestedByType
    {
        Unknown,
        UserAction,
        Bookmark,
        Other
    }

    public class MvxRequestedBy
    {
        public static readonly MvxRequestedBy Unknown = new MvxRequestedBy(MvxRequestedByType.Unknown);
        public static readonly MvxRequestedBy UserAction = new MvxRequestedBy(MvxRequestedByType.UserAction);

        public MvxRequestedBy(MvxRequestedByType type, string additionalInfo = null)
        {
            Type = type;
            AdditionalInfo = additionalInfo;
        }

        public MvxRequestedByType Type { get; }

        public string AdditionalInfo { get; }
    }

    /// <summary>
    /// What to show: the view model type, the values its Init methods / InitFromBundle get, and the
    /// presentation values the presenter reads (e.g. back-stack flags).
    /// </summary>
    public class MvxViewModelRequest
    {
        public MvxViewModelRequest()
        {
        }

        public MvxViewModelRequest(Type viewModelType, IMvxBundle parameterBundle, IMvxBundle presentationBundle, MvxRequestedBy requestedBy)
        {
            ViewModelType = viewModelType;
            ParameterValues = new Dictionary<string, string>(parameterBundle?.Data ?? new Dictionary<string, string>());
            PresentationValues = new Dictionary<string, string>(presentationBundle?.Data ?? new Dictionary<string, string>());
            RequestedBy = requestedBy ?? MvxRequestedBy.Unknown;
        }

        public Type ViewModelType { get; set; }

        public IDictionary<string, string> ParameterValues { get; set; } = new Dictionary<string, string>();

        public IDictionary<string, string> PresentationValues { get; set; } = new Dictionary<string, string>();

        public MvxRequestedBy RequestedBy { get; set; } = MvxRequestedBy.Unknown;
    }

    public class MvxPresentationHint
    {
    }

    public class MvxClosePresentationHint : MvxPresentationHint
    {
        public MvxClosePresentationHint(IMvxViewModel viewModelToClose)
        {
            ViewModelToClose = viewModelToClose;
        }

        public IMvxViewModel ViewModelToClose { get; }
    }

    /// <summary>
    /// Unlike MvvmCross, whose view model interface also declares ReloadState and SaveState for
    /// saved state, this stub declares only RequestedBy, Init and Start.
    /// </summary>
    public interface IMvxViewModel
    {
        MvxRequestedBy RequestedBy { get; set; }

        void Init(IMvxBundle parameters);

        void Start();
    }

    public abstract class MvxNavigatingObject : MvxNotifyPropertyChanged
    {
        protected bool ShowViewModel<TViewModel>(IMvxBundle parameterBundle = null, IMvxBundle presentationBundle = null)
            where TViewModel : IMvxViewModel
        {
            return ShowViewModel(typeof(TViewModel), parameterBundle, presentationBundle, null);
        }

        protected bool ShowViewModel<TViewModel>(IDictionary<string, string> parameterValues, IMvxBundle presentationBundle = null)
            where TViewModel : IMvxViewModel
        {
            return ShowViewModel(typeof(TViewModel), new MvxBundle(parameterValues), presentationBundle, null);
        }

        protected bool ShowViewModel(Type viewModelType, IMvxBundle parameterBundle = null, IMvxBundle presentationBundle = null, MvxRequestedBy requestedBy = null)
        {
            var dispatcher = ViewDispatcher;
            if (dispatcher == null)
            {
                Mvx.Warning("No IMvxViewDispatcher registered: cannot show {0}", viewModelType.Name);
                return false;
            }
            return dispatcher.ShowViewModel(new MvxViewModelRequest(viewModelType, parameterBundle, presentationBundle, requestedBy));
        }

        protected bool ChangePresentation(MvxPresentationHint hint)
        {
            var dispatcher = ViewDispatcher;
            if (dispatcher == null)
            {
                Mvx.Warning("No IMvxViewDispatcher registered: cannot change presentation");
                return false;
            }
            return dispatcher.ChangePresentation(hint);
        }

        protected bool Close(IMvxViewModel viewModel)
        {
            return ChangePresentation(new MvxClosePresentationHint(viewModel));
        }

        private static IMvxViewDispatcher ViewDispatcher => Mvx.TryResolve(out IMvxViewDispatcher dispatcher) ? dispatcher : null;
    }

    public abstract class MvxViewModel : MvxNavigatingObject, IMvxViewModel
    {
        public MvxRequestedBy RequestedBy { get; set; }

        void IMvxViewModel.Init(IMvxBundle parameters)
        {
            InitFromBundle(parameters);
        }

        protected virtual void InitFromBundle(IMvxBundle parameters)
        {
        }

        public virtual void Start()
        {
        }
    }

    public interface IMvxAppStart
    {
        void Start(object hint = null);
    }

    public interface IMvxApplication
    {
        void Initialize();
    }

    public abstract class MvxApplication : IMvxApplication
    {
        public virtual void Initialize()
        {
        }

        protected IEnumerable<Type> CreatableTypes()
        {
            return CreatableTypes(GetType().Assembly);
        }

        protected IEnumerable<Type> CreatableTypes(Assembly assembly)
        {
            return assembly.CreatableTypes();
        }

        protected void RegisterAppStart(IMvxAppStart appStart)
        {
            Mvx.RegisterSingleton(appStart);
        }
    }

    public class MvxJsonNavigationSerializer
    {
        public IMvxTextSerializer Serializer => Mvx.Resolve<IMvxJsonConverter>();
    }

    public interface IMvxViewModelLoader
    {
        IMvxViewModel LoadViewModel(MvxViewModelRequest request, IMvxBundle savedState);
    }

    /// <summary>
    /// Builds the request's view model through the IoC container, then: InitFromBundle with the
    /// parameter values, every public Init method with the values matched to its parameters by name
    /// (missing ones take their default), and Start.
    /// </summary>
    public class MvxViewModelLoader : IMvxViewModelLoader
    {
        /// <summary>
        /// The savedState argument is ignored in this stub, whereas the MvvmCross loader hands a
        /// non-null saved state to the view model's ReloadState between Init and Start.
        /// </summary>
        public IMvxViewModel LoadViewModel(MvxViewModelRequest request, IMvxBundle savedState)
        {
            var viewModel = (IMvxViewModel)Mvx.IocConstruct(request.ViewModelType);
            viewModel.RequestedBy = request.RequestedBy;
            var parameters = new MvxBundle(request.ParameterValues);
            viewModel.Init(parameters);
            CallInitMethods(viewModel, parameters.Data);
            viewModel.Start();
            return viewModel;
        }

        private static void CallInitMethods(IMvxViewModel viewModel, IDictionary<string, string> values)
        {
            var initMethods = viewModel.GetType()
                                       .GetMethods(BindingFlags.Public | BindingFlags.Instance)
                                       .Where(m => m.Name == "Init" && !m.IsGenericMethodDefinition);
            foreach (var method in initMethods)
            {
                // Each parameter is filled by name from the values, so an Init whose single
                // parameter is an IMvxBundle gets null here unless a key matches its name or it
                // has a default; MvvmCross passes the bundle itself to such an Init, and fills a
                // single parameter of a complex type from the values as its properties.
                var arguments = method.GetParameters().Select(p => ArgumentFor(p, values)).ToArray();
                try
                {
                    method.Invoke(viewModel, arguments);
                }
                catch (TargetInvocationException e)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }

        private static object ArgumentFor(ParameterInfo parameter, IDictionary<string, string> values)
        {
            var key = values.Keys.FirstOrDefault(k => string.Equals(k, parameter.Name, StringComparison.OrdinalIgnoreCase));
            if (key == null)
            {
                return parameter.HasDefaultValue ? parameter.DefaultValue : DefaultOf(parameter.ParameterType);
            }
            return ReadValue(parameter.ParameterType, values[key]);
        }

        private static object ReadValue(Type type, string text)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (text == null || target == typeof(string) || target == typeof(object))
            {
                return text;
            }
            if (target.IsEnum)
            {
                return Enum.Parse(target, text, true);
            }
            if (target == typeof(Guid))
            {
                return Guid.Parse(text);
            }
            if (typeof(IConvertible).IsAssignableFrom(target))
            {
                return Convert.ChangeType(text, target, CultureInfo.InvariantCulture);
            }
            return Mvx.Resolve<IMvxJsonConverter>().DeserializeObject(target, text);
        }

        private static object DefaultOf(Type type) => type.IsValueType ? Activator.CreateInstance(type) : null;
    }
}
