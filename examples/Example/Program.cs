// How an app uses the bindings; the SDK's own call back into the app is made here through JNIEnv.
// Run: DOTNET_EnableAlternateStackCheck=1 dotnet run --project examples/Example [ENVIRONMENT]
using System;
using Android.Runtime;
using Com.Cardinalcommerce.Cardinalmobilesdk.Enums;
using Com.Cardinalcommerce.Cardinalmobilesdk.Models;
using Com.Cardinalcommerce.Cardinalmobilesdk.Services;
using Com.Cardinalcommerce.Shared.Models.Enums;
using Com.Cardinalcommerce.Shared.Userinterfaces;

var environment = CardinalEnvironment.ValueOf (args.Length > 0 ? args [0] : "STAGING");
Console.WriteLine ($"environment: {environment}");

var ui = new UiCustomization ();
var verify = new ButtonCustomization ();
ui.SetButtonCustomization (verify, ButtonType.Verify);
Console.WriteLine ($"button customization for {ButtonType.Verify}: {(ui.GetButtonCustomization ("verify") == verify ? "set" : "missing")}");

var data = new ExtendedData ("{\"cavv\":\"AAABCZIhcQAAAABZlyFxAAAAAAA=\",\"eciFlag\":\"05\",\"enrolled\":\"Y\",\"paResStatus\":\"Y\"}");
Console.WriteLine ($"extended data: cavv={data.Cavv} eciFlag={data.EciFlag} enrolled={data.Enrolled} paResStatus={data.PaResStatus} xid={data.Xid ?? "(none)"}");

// What the SDK does once its setup is done: call onSetupCompleted on the app's service.
var service = new InitService ();
IntPtr iface = JNIEnv.FindClass ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalInitService");
IntPtr session = JNIEnv.NewString ("consumer-session-42");
JNIEnv.CallVoidMethod (service.Handle, JNIEnv.GetMethodID (iface, "onSetupCompleted", "(Ljava/lang/String;)V"), new JValue (session));
JNIEnv.DeleteLocalRef (session);
JNIEnv.DeleteGlobalRef (iface);

class InitService : Java.Lang.Object, ICardinalInitService
{
	public void OnSetupCompleted (string? p0)
	{
		Console.WriteLine ($"onSetupCompleted: {p0}");
	}

	public void OnValidated (ValidateResponse p0, string? p1)
	{
		Console.WriteLine ($"onValidated: {p1}");
	}
}
