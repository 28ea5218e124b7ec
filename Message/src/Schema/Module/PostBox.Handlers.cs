/*
 * Gives each of the four PostBox messages a default handler that takes the frame's Notifier and
 * the decoded message and throws NotImplementedException, so a derived class must override every
 * mail message it expects to receive.
 */
namespace Schema.Module
{
    public abstract partial class PostBox
    {
        protected virtual void OnAddMail(Engine.Framework.Notifier notifier, Message.Module.PostBox.AddMail msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnOpenMail(Engine.Framework.Notifier notifier, Message.Module.PostBox.OpenMail msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnMailList(Engine.Framework.Notifier notifier, Message.Module.PostBox.MailList msg) {
            throw new System.NotImplementedException ();
        }

        protected virtual void OnRemoveMail(Engine.Framework.Notifier notifier, Message.Module.PostBox.RemoveMail msg) {
            throw new System.NotImplementedException ();
        }
    }
}
