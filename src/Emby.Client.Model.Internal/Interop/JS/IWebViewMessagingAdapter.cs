/*
 * Connects a web view to an IWebMesageBroker set through SetMessageBroker. It exposes script text
 * for invoking async and sync functions and for registering events, runs scripts asynchronously,
 * and posts messages.
 */
using System;
using System.Threading.Tasks;

namespace Emby.Client.Model.Internal.Interop.JS.Messaging
{
  public interface IWebViewMessagingAdapter
  {
    string JsInvokeAsyncFunction { get; }
    string JsInvokeSyncFunction { get; }
    string JsRegisterEventScript { get; }
    void SetMessageBroker(IWebMesageBroker messageBroker);
    Task<Object> InvokeScriptAsync(string script);
    void PostMessageAsync(string message);
  }
}
