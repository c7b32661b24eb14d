/*
 * Gives view models property-change notification and two ICommand wrappers around a delegate.
 * RaisePropertyChanged takes prebuilt event args as an object so it can be posted as a callback,
 * and RunCommandAsync holds a boolean property true while an awaited action runs. Both commands
 * report that they can always execute and never raise CanExecuteChanged.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Input;

namespace VallaBex
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// A SendOrPostCallback: the state is the PropertyChangedEventArgs to raise.
        /// </summary>
        public void RaisePropertyChanged(object state)
        {
            PropertyChanged?.Invoke(this, (PropertyChangedEventArgs)state);
        }

        /// <summary>
        /// Sets the flag property while the action runs and clears it afterwards, also when the
        /// action fails.
        /// </summary>
        protected async Task RunCommandAsync(Expression<Func<bool>> flag, Func<Task> action)
        {
            // The expression must be a plain member access such as () => IsBusy; any other body
            // makes this cast throw before the flag is touched.
            var member = (MemberExpression)flag.Body;
            // For an instance property, the owner object comes from compiling and invoking the
            // expression left of the member; a static property has no such expression, so owner
            // stays null.
            object owner = member.Expression == null ? null : Expression.Lambda(member.Expression).Compile().DynamicInvoke();
            // A field rather than a property makes this cast throw.
            var property = (PropertyInfo)member.Member;
            property.SetValue(owner, true);
            try
            {
                await action();
            }
            finally
            {
                property.SetValue(owner, false);
            }
        }
    }

    public class RelayCommand : ICommand
    {
        readonly Action _action;

        public event EventHandler CanExecuteChanged = (sender, e) => { };

        public RelayCommand(Action action)
        {
            _action = action;
        }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => _action();
    }

    public class RelayParameterizedCommand : ICommand
    {
        readonly Action<object> _action;

        public event EventHandler CanExecuteChanged = (sender, e) => { };

        public RelayParameterizedCommand(Action<object> action)
        {
            _action = action;
        }

        public bool CanExecute(object parameter) => true;

        public void Execute(object parameter) => _action(parameter);
    }
}
