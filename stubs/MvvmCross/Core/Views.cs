// Stand-in for MvvmCross (not served by any registry): the view side of navigation. The platform
// registers an IMvxViewPresenter (wrapped by MvxViewDispatcher) and fills the views container.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform.Core;
using MvvmCross.Platform.IoC;

namespace MvvmCross.Core.Views
{
    public interface IMvxView
    {
        IMvxViewModel ViewModel { get; set; }
    }

    public interface IMvxViewPresenter
    {
        void Show(MvxViewModelRequest request);

        /// <summary>
        /// Handles hints such as MvxClosePresentationHint (close the view of that view model).
        /// </summary>
        void ChangePresentation(MvxPresentationHint hint);
    }

    public interface IMvxViewDispatcher : IMvxMainThreadDispatcher
    {
        bool ShowViewModel(MvxViewModelRequest request);

        bool ChangePresentation(MvxPresentationHint hint);
    }

    /// <summary>
    /// Hands requests and hints to the presenter on the main thread (through the given main-thread
    /// dispatcher, or at once without one).
    /// </summary>
    public class MvxViewDispatcher : IMvxViewDispatcher
    {
        private readonly IMvxViewPresenter _presenter;
        private readonly IMvxMainThreadDispatcher _mainThread;

        public MvxViewDispatcher(IMvxViewPresenter presenter, IMvxMainThreadDispatcher mainThread = null)
        {
            _presenter = presenter ?? throw new ArgumentNullException(nameof(presenter));
            _mainThread = mainThread;
        }

        public bool RequestMainThreadAction(Action action)
        {
            if (_mainThread == null)
            {
                action();
                return true;
            }
            return _mainThread.RequestMainThreadAction(action);
        }

        public bool ShowViewModel(MvxViewModelRequest request)
        {
            return RequestMainThreadAction(() => _presenter.Show(request));
        }

        public bool ChangePresentation(MvxPresentationHint hint)
        {
            return RequestMainThreadAction(() => _presenter.ChangePresentation(hint));
        }
    }

    public interface IMvxViewsContainer
    {
        void Add(Type viewModelType, Type viewType);

        /// <summary>
        /// The view type registered for the view model type, or null.
        /// </summary>
        Type GetViewType(Type viewModelType);

        /// <summary>
        /// The view model type registered for the view type, or null.
        /// </summary>
        Type GetViewModelType(Type viewType);
    }

    public class MvxViewsContainer : IMvxViewsContainer
    {
        private readonly object _gate = new object();
        private readonly Dictionary<Type, Type> _viewByViewModel = new Dictionary<Type, Type>();
        private readonly Dictionary<Type, Type> _viewModelByView = new Dictionary<Type, Type>();

        public void Add(Type viewModelType, Type viewType)
        {
            lock (_gate)
            {
                _viewByViewModel[viewModelType] = viewType;
                _viewModelByView[viewType] = viewModelType;
            }
        }

        public Type GetViewType(Type viewModelType)
        {
            lock (_gate)
            {
                return viewModelType != null && _viewByViewModel.TryGetValue(viewModelType, out Type viewType) ? viewType : null;
            }
        }

        public Type GetViewModelType(Type viewType)
        {
            lock (_gate)
            {
                return viewType != null && _viewModelByView.TryGetValue(viewType, out Type viewModelType) ? viewModelType : null;
            }
        }

        /// <summary>
        /// Pairs each view model "XViewModel" with the creatable view type "XView" of the view assemblies.
        /// </summary>
        public void AddByNamingConvention(IEnumerable<Assembly> viewAssemblies, IEnumerable<Assembly> viewModelAssemblies)
        {
            var views = viewAssemblies.Distinct().SelectMany(a => a.CreatableTypes()).ToList();
            var viewModels = viewModelAssemblies.Distinct()
                                                .SelectMany(a => a.CreatableTypes())
                                                .Where(t => typeof(IMvxViewModel).IsAssignableFrom(t) && t.Name.EndsWith("ViewModel", StringComparison.Ordinal));
            foreach (var viewModelType in viewModels)
            {
                var viewName = viewModelType.Name.Substring(0, viewModelType.Name.Length - "Model".Length);
                var viewType = views.FirstOrDefault(v => v.Name == viewName);
                if (viewType != null)
                {
                    Add(viewModelType, viewType);
                }
            }
        }
    }
}
