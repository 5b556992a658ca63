// Stand-in for MvvmCross (MvvmCross.Plugin.Messenger): a message hub. Publish delivers the message
// to every live subscriber of its type. A weak subscription lives as long as its token (the token
// holds the action); a strong one until it is unsubscribed.
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Base;

namespace MvvmCross.Plugin.Messenger
{
    public abstract class MvxMessage
    {
        protected MvxMessage(object sender)
        {
            Sender = sender ?? throw new ArgumentNullException(nameof(sender));
        }

        public object Sender { get; }
    }

    public enum MvxReference
    {
        Weak,
        Strong
    }

    public sealed class MvxSubscriptionToken : IDisposable
    {
        private readonly Action _disposeMe;
        private readonly object _dependentObject;

        public MvxSubscriptionToken(Guid id, Action disposeMe, object dependentObject)
        {
            Id = id;
            _disposeMe = disposeMe;
            _dependentObject = dependentObject;
        }

        public Guid Id { get; }

        public void Dispose()
        {
            _disposeMe();
        }
    }

    public interface IMvxMessenger
    {
        MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null, bool isSticky = false)
            where TMessage : MvxMessage;

        MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null, bool isSticky = false)
            where TMessage : MvxMessage;

        void Unsubscribe<TMessage>(MvxSubscriptionToken subscriptionToken) where TMessage : MvxMessage;

        void Publish<TMessage>(TMessage message) where TMessage : MvxMessage;
    }

    public class MvxMessengerHub : IMvxMessenger
    {
        private readonly object _lock = new object();
        private readonly Dictionary<Type, Dictionary<Guid, Subscription>> _subscriptions = new Dictionary<Type, Dictionary<Guid, Subscription>>();
        private readonly Dictionary<Type, MvxMessage> _lastMessages = new Dictionary<Type, MvxMessage>();

        public MvxSubscriptionToken Subscribe<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null, bool isSticky = false)
            where TMessage : MvxMessage
        {
            // The tag is ignored here, where MvvmCross keeps it so that subscriptions can be
            // counted and purged by tag.
            return Add(deliveryAction, reference, isSticky, false);
        }

        public MvxSubscriptionToken SubscribeOnMainThread<TMessage>(Action<TMessage> deliveryAction, MvxReference reference = MvxReference.Weak, string tag = null, bool isSticky = false)
            where TMessage : MvxMessage
        {
            return Add(deliveryAction, reference, isSticky, true);
        }

        public void Unsubscribe<TMessage>(MvxSubscriptionToken subscriptionToken) where TMessage : MvxMessage
        {
            Remove(typeof(TMessage), subscriptionToken.Id);
        }

        public void Publish<TMessage>(TMessage message) where TMessage : MvxMessage
        {
            if (message == null)
            {
                throw new ArgumentNullException(nameof(message));
            }

            var messageType = message.GetType();
            List<KeyValuePair<Guid, Subscription>> subscriptions;
            lock (_lock)
            {
                _lastMessages[messageType] = message;
                subscriptions = _subscriptions.TryGetValue(messageType, out var ofType)
                    ? ofType.ToList()
                    : new List<KeyValuePair<Guid, Subscription>>();
            }

            foreach (var subscription in subscriptions)
            {
                if (!subscription.Value.Deliver(message))
                {
                    // The owner of a weak subscription is gone.
                    Remove(messageType, subscription.Key);
                }
            }
        }

        private MvxSubscriptionToken Add<TMessage>(Action<TMessage> deliveryAction, MvxReference reference, bool isSticky, bool onMainThread)
            where TMessage : MvxMessage
        {
            if (deliveryAction == null)
            {
                throw new ArgumentNullException(nameof(deliveryAction));
            }

            var id = Guid.NewGuid();
            var subscription = new Subscription(deliveryAction, (action, message) => ((Action<TMessage>)action)((TMessage)message), reference, onMainThread);
            MvxMessage sticky = null;
            lock (_lock)
            {
                if (!_subscriptions.TryGetValue(typeof(TMessage), out var ofType))
                {
                    ofType = new Dictionary<Guid, Subscription>();
                    _subscriptions[typeof(TMessage)] = ofType;
                }

                ofType[id] = subscription;
                if (isSticky)
                {
                    _lastMessages.TryGetValue(typeof(TMessage), out sticky);
                }
            }

            if (sticky != null)
            {
                subscription.Deliver(sticky);
            }

            return new MvxSubscriptionToken(id, () => Remove(typeof(TMessage), id), deliveryAction);
        }

        /// <summary>
        /// Removal is silent here, where MvvmCross also publishes an MvxSubscriberChangeMessage
        /// when the count of subscribers to a message type changes.
        /// </summary>
        private void Remove(Type messageType, Guid id)
        {
            lock (_lock)
            {
                if (_subscriptions.TryGetValue(messageType, out var ofType))
                {
                    ofType.Remove(id);
                }
            }
        }

        private sealed class Subscription
        {
            private readonly Delegate _strongAction;
            private readonly WeakReference<Delegate> _weakAction;
            private readonly Action<Delegate, MvxMessage> _invoke;
            private readonly bool _onMainThread;

            public Subscription(Delegate action, Action<Delegate, MvxMessage> invoke, MvxReference reference, bool onMainThread)
            {
                _invoke = invoke;
                if (reference == MvxReference.Strong)
                {
                    _strongAction = action;
                }
                else
                {
                    _weakAction = new WeakReference<Delegate>(action);
                }

                _onMainThread = onMainThread;
            }

            /// <summary>Hands the message on; false when a weak action has been collected.</summary>
            public bool Deliver(MvxMessage message)
            {
                var action = _strongAction;
                if (action == null && !_weakAction.TryGetTarget(out action))
                {
                    return false;
                }

                if (_onMainThread)
                {
                    MvxMainThread.Post(() => _invoke(action, message));
                }
                else
                {
                    _invoke(action, message);
                }

                return true;
            }
        }
    }
}
