using System;
using System.Collections.ObjectModel;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;

namespace ZenneNia.Microsoft.Xaml.Behaviors
{
    /// <summary>
    /// Runs its actions each time the named event of the element it is attached to fires.
    /// </summary>
    [ContentProperty(nameof(Actions))]
    public class EventTrigger : DependencyObject
    {
        public string EventName { get; set; }

        public Collection<TriggerAction> Actions { get; } = new Collection<TriggerAction>();

        internal void Attach(DependencyObject associatedObject)
        {
            EventInfo eventInfo = associatedObject.GetType().GetEvent(EventName)
                ?? throw new ArgumentException("The element has no event named " + EventName + ".");
            MethodInfo handler = typeof(EventTrigger).GetMethod(nameof(OnEvent), BindingFlags.NonPublic | BindingFlags.Instance);
            eventInfo.AddEventHandler(associatedObject, Delegate.CreateDelegate(eventInfo.EventHandlerType, this, handler));
        }

        private void OnEvent(object sender, EventArgs e)
        {
            foreach (TriggerAction action in Actions)
            {
                action.Invoke(e);
            }
        }
    }

    public abstract class TriggerAction : DependencyObject
    {
        public abstract void Invoke(object parameter);
    }
}
