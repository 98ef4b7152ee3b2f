/*
 * Checks that C# classes implementing the SDK's callback interfaces are called back from Java,
 * with Sdk.Call invoking the interface method on the object's Java side. Such calls come in
 * through ManagedPeer.Invoke. Invoke finds the C# peer, matches the interface, method name and
 * signature against [Register] attributes, and runs the registered handler. An exception thrown in
 * a handler is turned into a Java RuntimeException. The recorder classes only store what they
 * receive, so the assertions can compare it with what was sent.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Cardinalcommerce.Cardinalmobilesdk.Models;
using Com.Cardinalcommerce.Cardinalmobilesdk.Services;
using Xunit;

namespace GARMEREL.Edu.Dalberio.Droid.Bindings.Debito.Tests
{
	public class ServiceTests
	{
		const string InitService = "com/cardinalcommerce/cardinalmobilesdk/services/CardinalInitService";

		class InitRecorder : Java.Lang.Object, ICardinalInitService
		{
			public string? SessionId, Jwt;
			public ValidateResponse? Response;

			public void OnSetupCompleted (string? p0) => SessionId = p0;

			public void OnValidated (ValidateResponse p0, string? p1)
			{
				Response = p0;
				Jwt = p1;
			}
		}

		class BinRecorder : Java.Lang.Object, ICardinalProcessBinService
		{
			public int Completed;

			public void OnComplete () => Completed++;
		}

		class ReceiverRecorder : Java.Lang.Object, ICardinalValidateReceiver
		{
			public Context? Context;
			public ValidateResponse? Response;
			public string? Jwt;

			public void OnValidated (Context? p0, ValidateResponse p1, string? p2)
			{
				Context = p0;
				Response = p1;
				Jwt = p2;
			}
		}

		class FailingService : Java.Lang.Object, ICardinalInitService
		{
			public void OnSetupCompleted (string? p0) => throw new InvalidOperationException ("setup refused: " + p0);

			public void OnValidated (ValidateResponse p0, string? p1)
			{
			}
		}

		/// <summary>
		/// Builds a ValidateResponse with the SDK's own constructor and wraps it. The wrapper
		/// becomes the registered peer of that Java object, so when Java passes the object back
		/// into a callback, the lookup finds this same wrapper, which the Assert.Same checks depend
		/// on.
		/// </summary>
		static ValidateResponse NewValidateResponse () =>
			Java.Lang.Object.GetObject<ValidateResponse> (Sdk.New ("com/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse", "()V"), JniHandleOwnership.TransferLocalRef)!;

		[Fact]
		public void InitServiceIsCalledBackFromJava ()
		{
			var service = new InitRecorder ();
			var response = NewValidateResponse ();
			IntPtr session = JNIEnv.NewString ("session-1"), jwt = JNIEnv.NewString ("jwt.payload.sig");

			// Sdk.Call looks the method up on the Java interface, so dispatch goes through the
			// interface as the SDK's own calls do, not through the C# method directly.
			Sdk.Call (service, InitService, "onSetupCompleted", "(Ljava/lang/String;)V", new JValue (session));
			Sdk.Call (service, InitService, "onValidated", "(Lcom/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse;Ljava/lang/String;)V", new JValue (response), new JValue (jwt));

			Assert.Equal ("session-1", service.SessionId);
			// Same rather than Equal: the callback must receive the existing wrapper, not a fresh
			// one over the same Java object.
			Assert.Same (response, service.Response);
			Assert.Equal ("jwt.payload.sig", service.Jwt);
		}

		[Fact]
		public void ProcessBinServiceIsCalledBackFromJava ()
		{
			var service = new BinRecorder ();

			Sdk.Call (service, "com/cardinalcommerce/cardinalmobilesdk/services/CardinalProcessBinService", "onComplete", "()V");

			Assert.Equal (1, service.Completed);
		}

		[Fact]
		public void ValidateReceiverIsCalledBackFromJava ()
		{
			var receiver = new ReceiverRecorder ();
			var response = NewValidateResponse ();
			// A plain Java Context made by its no-argument constructor; no C# peer exists for it
			// before the call.
			IntPtr context = Sdk.New ("android/content/Context", "()V"), jwt = JNIEnv.NewString ("jwt");

			Sdk.Call (receiver, "com/cardinalcommerce/cardinalmobilesdk/services/CardinalValidateReceiver", "onValidated",
				"(Landroid/content/Context;Lcom/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse;Ljava/lang/String;)V",
				new JValue (context), new JValue (response), new JValue (jwt));

			Assert.NotNull (receiver.Context);
			// DoNotTransfer leaves the test's local reference alive. The lookup must return the
			// wrapper the callback received, showing that wrapping it during the callback
			// registered it as the object's peer.
			Assert.Same (receiver.Context, Java.Lang.Object.GetObject<Context> (context, JniHandleOwnership.DoNotTransfer));
			Assert.Same (response, receiver.Response);
			Assert.Equal ("jwt", receiver.Jwt);
		}

		[Fact]
		public void ServiceExceptionReachesTheJavaCallerAndTheProcessGoesOn ()
		{
			var service = new FailingService ();
			IntPtr session = JNIEnv.NewString ("s-2");

			// ManagedPeer.Invoke catches the handler's exception, unwraps the
			// TargetInvocationException that DynamicInvoke adds, and throws a RuntimeException
			// with its message. Back in C#, that Java exception is raised as a Throwable whose
			// message is its toString.
			var e = Assert.Throws<Java.Lang.Throwable> (() => Sdk.Call (service, InitService, "onSetupCompleted", "(Ljava/lang/String;)V", new JValue (session)));

			Assert.Equal ("java.lang.RuntimeException: setup refused: s-2", e.Message);
			// A second call on a new service must work normally, showing that the Java exception
			// no longer stands in the way; the session string's local reference is still valid and
			// is reused.
			var next = new InitRecorder ();
			Sdk.Call (next, InitService, "onSetupCompleted", "(Ljava/lang/String;)V", new JValue (session));
			Assert.Equal ("s-2", next.SessionId);
		}
	}
}
