/*
 * Base class whose SetProperty stores a new value and raises PropertyChanged for the given
 * property expression, but only when object.Equals says the value changed.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using MvvmCross.Core.ViewModels;

namespace Galdelor.Core.Common
{
    public abstract class NotifiedObject : MvxNotifyPropertyChanged
    {
        protected void SetProperty<T>(ref T backingStore, T value, Expression<Func<T>> property)
        {
            if (object.Equals(backingStore, value))
                return;

            backingStore = value;

            RaisePropertyChanged(property);
        }
    }
}
