/*
 * Binds a Java HTTP response listener that extends IHttpResponseListener and adds success and
 * failure callbacks, each receiving an org.json JSONObject. Both parameters are declared nullable,
 * so an implementation must handle a null object in either path.
 */
using System;
using Android.Runtime;

namespace IO.Welrania.Sdk.Remote
{
    [Register ("io/welrania/sdk/remote/HttpResponseJSONListener", "", "IO.Welrania.Sdk.Remote.IHttpResponseJSONListenerInvoker")]
    public interface IHttpResponseJSONListener : global::IO.Welrania.Sdk.Remote.IHttpResponseListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {

        [Register ("onFailure", "(Lorg/json/JSONObject;)V", "GetOnFailure_Lorg_json_JSONObject_Handler:IO.Welrania.Sdk.Remote.IHttpResponseJSONListenerInvoker, Welrania.Droid")]
        void OnFailure (global::Org.Json.JSONObject? p0);


        [Register ("onSuccess", "(Lorg/json/JSONObject;)V", "GetOnSuccess_Lorg_json_JSONObject_Handler:IO.Welrania.Sdk.Remote.IHttpResponseJSONListenerInvoker, Welrania.Droid")]
        void OnSuccess (global::Org.Json.JSONObject? p0);

    }
}
