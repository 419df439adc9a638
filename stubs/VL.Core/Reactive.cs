// Stand-in for the runtime's channel binding kinds (VL.Core.Reactive).
namespace VL.Core.Reactive
{
    /// <summary>Which way a binding carries a channel's value; the default binds nothing.</summary>
    public enum BindingType { None, Send, Receive, SendAndReceive }
}
