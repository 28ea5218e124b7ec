/*
 * Default handlers for the three Social messages, keeping the AddFirend and RemoveFirend spelling
 * of their types; each throws NotImplementedException until a derived class overrides it.
 */
namespace Schema.Module
{
    public abstract partial class Social
    {
        protected virtual void OnAddFirend(Engine.Framework.Notifier notifier, Message.Module.Social.AddFirend msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRemoveFirend(Engine.Framework.Notifier notifier, Message.Module.Social.RemoveFirend msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnFriendList(Engine.Framework.Notifier notifier, Message.Module.Social.FriendList msg) {
            throw new System.NotImplementedException ();
        }
    }
}
