/*
 * Wraps an asynchronous job so a view model can bind to it: Command starts a run, CancelCommand
 * stops it, and IsBusy, IsCompleted, HasError and Error report its state. Execute creates a fresh
 * CancellationTokenSource for each run, asks the factory for the task, optionally wraps it with
 * TimeoutAfter, and records it as CurrentTask. Comparing against CurrentTask is how a stale run is
 * recognized: after a restart or a cancel, the old run no longer matches and may not touch state
 * or report errors. Failures go through CatchTaskException, which sets the message, offers the
 * exception to the handler lists in order, and otherwise shows a toast and logs.
 */
using Galdelor.Core.Helpers;
using Galdelor.Core.Services.Api;
using Galdelor.Core.Services.UI;
using Galdelor.Core.Services.User;
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;

namespace Galdelor.Core.Common
{
    public class TaskOperation : MvxNotifyPropertyChanged
    {
        /// <summary>
        /// Produces a new task for each run, given that run's cancellation token.
        /// </summary>
        readonly Func<CancellationToken, Task> _taskFactory;

        /// <summary>
        /// Source for the run in progress. It is null when idle or after a cancel, which is how
        /// Execute knows whether an earlier run must be cancelled first.
        /// </summary>
        protected CancellationTokenSource _cts;

        private string _error;
        private bool _hasError;
        /// <summary>
        /// The default limit is 120000 ms (two minutes); setting it to 0 disables the timeout
        /// wrapper.
        /// </summary>
        private int _timeout = 120000;
        private bool _isBusy;
        private bool _isCompleted;
        private bool _isSilenced;
        private bool _useNonBlockingProgress;

        public MvxCommand Command { get; }

        public MvxCommand CancelCommand { get; }

        public Task CurrentTask { get; protected set; }

        /// <summary>
        /// Each handler receives the operation and the exception and returns true once it has dealt
        /// with it; after the first true, later handlers are no longer called.
        /// </summary>
        public List<Func<TaskOperation, Exception, bool>> ExceptionHandlers { get; set; }

        /// <summary>
        /// Consulted only for connectivity failures, and before ExceptionHandlers; a true from here
        /// also skips ExceptionHandlers.
        /// </summary>
        public List<Func<TaskOperation, Exception, bool>> NoInternetHandlers { get; set; }

        public string Error
        {
            get => _error;
            set => SetProperty(ref _error, value, () => Error);
        }

        public bool HasError
        {
            get => _hasError;
            set => SetProperty(ref _hasError, value, () => HasError);
        }

        public bool IsBusy
        {
            get => _isBusy;
            protected set => SetProperty(ref _isBusy, value, () => IsBusy);
        }

        public bool IsCompleted
        {
            get => _isCompleted;
            set => SetProperty(ref _isCompleted, value, () => IsCompleted);
        }

        public bool IsSilenced
        {
            get => _isSilenced;
            set => SetProperty(ref _isSilenced, value, () => IsSilenced);
        }

        public int Timeout
        {
            get => _timeout;
            set => SetProperty(ref _timeout, value, () => Timeout);
        }

        public bool UseNonBlockingProgress
        {
            get => _useNonBlockingProgress;
            set => SetProperty(ref _useNonBlockingProgress, value, () => UseNonBlockingProgress);
        }

        /// <summary>
        /// Raised at the end of Execute when IsCompleted is true, after the finally block has run.
        /// </summary>
        public event EventHandler CompletedSuccessfully;

        public TaskOperation(Func<Task> taskFactory) :
            this(ct => taskFactory())
        {
            // Replaces the cancel command that the chained constructor built. For these token-less
            // factories, CancelCommand, and therefore Cancel, throws NotImplementedException
            // instead of cancelling.
            CancelCommand = new MvxCommand(() => { throw new NotImplementedException("You need to use function with cancelation token in order to be able to cancel the operation. ( (ct) => { await task; } )"); });
        }

        public TaskOperation(Func<CancellationToken, Task> taskFactory)
        {
            _taskFactory = taskFactory;
            ExceptionHandlers = new List<Func<TaskOperation, Exception, bool>>();
            NoInternetHandlers = new List<Func<TaskOperation, Exception, bool>>();
            // Does nothing when no run is current. Otherwise it clears the current run and drops
            // the source, so the next Execute does not cancel that run again.
            CancelCommand = new MvxCommand(() =>
            {
                if (CurrentTask != null)
                {
                    CancelRun();
                    _cts = null;
                }
            });

            // CanExecute is false while a run is busy.
            Command = new MvxCommand(async () => await Execute(),
                () => !IsBusy);
        }

        public virtual async Task Execute()
        {
            // A new Execute supersedes any run still in progress: that run's token is cancelled
            // and its state cleared before the new source is created.
            if (_cts != null)
            {
                CancelRun();
            }
            _cts = new CancellationTokenSource();
            Task localTask = null;
            try
            {
                IsCompleted = false;
                HasError = false;
                Error = string.Empty;
                IsBusy = true;

                // If the factory throws synchronously, localTask stays null. CurrentTask is also
                // null at that point after a cancel or a finished run, so the null-to-null
                // comparison still lets the error be reported and the state be reset.
                localTask = _taskFactory(_cts.Token);

                if (Timeout != 0)
                {
                    // With the default 120000, the job is raced against a two-minute delay; on
                    // expiry the token is cancelled and a TimeoutException surfaces at the await
                    // below.
                    localTask = localTask.TimeoutAfter(_cts, Timeout);
                }

                // Recorded only after wrapping, so CurrentTask is the same task that is awaited
                // and later compared.
                CurrentTask = localTask;

                await localTask;
                IsCompleted = true;
            }
            catch (Exception e)
            {
                CatchTaskException(localTask, e);
            }
            finally
            {
                // Only the run that is still current resets shared state. Example: run A is
                // superseded by run B; when A ends, A differs from CurrentTask B, so B stays busy
                // and keeps its source.
                if (localTask == CurrentTask)
                {
                    CurrentTask = null;
                    IsBusy = false;
                    _cts = null;
                }
            }
            if (IsCompleted)
            {
                CompletedSuccessfully?.Invoke(this, new EventArgs());
            }
        }

        /// <summary>
        /// Clearing CurrentTask before cancelling makes the cancelled run stale, so its catch and
        /// finally skip error reporting and state reset.
        /// </summary>
        private void CancelRun()
        {
            CurrentTask = null;
            IsBusy = false;
            _cts.Cancel();
        }

        protected void CatchTaskException(Task localTask, Exception e)
        {
            // Cancellation exceptions are never reported, and neither is anything raised by a run
            // that is no longer current.
            if (!(e is TaskCanceledException || e is OperationCanceledException))
            {
                if (localTask == CurrentTask)
                {
                    bool handled = false;
                    // Connectivity failures always set HasError; the message then depends on the
                    // exception type.
                    if (e.IsConnectivityException())
                    {
                        HasError = true;

                        if (NoInternetHandlers != null)
                        {
                            foreach (var handler in NoInternetHandlers.ToArray())
                            {
                                if (!handled)
                                {
                                    handled = handler(this, e);
                                }
                            }
                        }

                        // NoInternetConnectionException counts as handled whatever the handlers
                        // returned, so it never produces a toast and skips ExceptionHandlers.
                        // IOException matches no case below and keeps the empty Error that Execute
                        // set.
                        if (e is NoInternetConnectionException)
                        {
                            handled = true;
                        }
                        else switch (e)
                        {
                            case System.Net.WebException _:
                            case EndpointNotFoundException _:
                            case InvalidOperationException _:
                                Error = "message_connection_not_available".Loc();
                                break;
                            case TimeoutException _:
                                Error = "message_connection_failed".Loc();
                                break;
                        }

                        // After each connectivity failure, the currently loaded host name is saved
                        // back through the connection service.
                        var connectionStringService = Mvx.Resolve<IApiConnectionService>();
                        if (connectionStringService != null)
                        {
                            connectionStringService.SaveConnectionHostName(connectionStringService.LoadConnectionHostName());
                        }
                    }
                    else
                    {
                        HasError = true;
                        Error = e.Message;
                    }
                    // A NullReferenceException while CurrentUser is null is treated as handled, so
                    // no toast is shown and ExceptionHandlers are skipped.
                    if (Mvx.Resolve<IUserService>().CurrentUser == null && e is NullReferenceException)
                    {
                        handled = true;
                    }
                    if (ExceptionHandlers != null)
                    {
                        // Iterating over a copy lets a handler add or remove handlers during the
                        // loop.
                        foreach (var handler in ExceptionHandlers.ToArray())
                        {
                            if (!handled)
                            {
                                handled = handler(this, e);
                            }
                        }
                    }
                    // Silence or IsSilenced suppresses both the toast and the log entry.
                    if (!handled && !_isSilenced)
                    {
                        Mvx.Resolve<IToastService>()?.MakeToast(Error, Services.UI.Lengths.Long);
                        Helpers.Log.Logger?.Warn(e, "Task Operation error");
                    }
                }
            }
        }

        public void Cancel()
        {
            CancelCommand.Execute();
        }

        /// <summary>
        /// Awaits the current run, if any, and swallows its exception, so callers can wait without
        /// their own error handling; it returns at once when idle.
        /// </summary>
        public virtual async Task WaitForCompletion()
        {
            if (CurrentTask != null)
            {
                try
                {
                    await CurrentTask;
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Raises PropertyChanged only when the new value differs by object.Equals, so repeated
        /// assignments of an equal value stay silent.
        /// </summary>
        protected void SetProperty<T>(ref T backingStore, T value, Expression<Func<T>> property)
        {
            if (object.Equals(backingStore, value))
                return;

            backingStore = value;

            RaisePropertyChanged(property);
        }

        /// <summary>
        /// The Add and Silence methods return this, so configuration can be chained after
        /// construction.
        /// </summary>
        public TaskOperation AddExceptionHandler(Func<TaskOperation, Exception, bool> handler)
        {
            ExceptionHandlers.Add(handler);
            return this;
        }

        public TaskOperation RemoveExceptionHandler(Func<TaskOperation, Exception, bool> handler)
        {
            ExceptionHandlers.Remove(handler);
            return this;
        }

        public TaskOperation AddNoInternetHandler(Func<TaskOperation, Exception, bool> handler)
        {
            NoInternetHandlers.Add(handler);
            return this;
        }

        public TaskOperation Silence()
        {
            IsSilenced = true;
            return this;
        }
    }
}
