/*
 * Exercises a bound model class that is built from a JSON string. The tests cover parsing in the
 * constructor, writes through properties and setter methods read back through getters, a C#
 * subclass overriding a Java setter, and wrapping an object that Java constructed.
 */
using System;
using Android.Runtime;
using Com.Cardinalcommerce.Cardinalmobilesdk.Models;
using Com.Cardinalcommerce.Shared.Models;
using Xunit;

namespace GARMEREL.Edu.Dalberio.Droid.Bindings.Debito.Tests
{
	public class ModelTests
	{
		[Fact]
		public void ExtendedDataReadsEveryKeyOfTheJson ()
		{
			// Six keys, each read back by its own property in the order cavv, eciFlag, enrolled,
			// paResStatus, signatureVerification, xid.
			var data = new ExtendedData ("{\"cavv\":\"AAAB\",\"eciFlag\":\"05\",\"enrolled\":\"Y\",\"paResStatus\":\"A\",\"signatureVerification\":\"Y\",\"xid\":\"x-1\"}");

			Assert.Equal (new[] { "AAAB", "05", "Y", "A", "Y", "x-1" },
				new[] { data.Cavv, data.EciFlag, data.Enrolled, data.PaResStatus, data.SignatureVerification, data.Xid });
		}

		[Fact]
		public void ExtendedDataOfTextThatIsNoJsonIsEmpty ()
		{
			var data = new ExtendedData ("not json");

			// new string?[6] is six nulls, so text that does not parse must leave every field null
			// and must not throw from the constructor.
			Assert.Equal (new string?[6], new[] { data.Cavv, data.EciFlag, data.Enrolled, data.PaResStatus, data.SignatureVerification, data.Xid });
		}

		[Fact]
		public void ExtendedDataChangesThroughPropertiesAndSetters ()
		{
			var data = new ExtendedData ("{\"cavv\":\"old\",\"xid\":\"old\"}");

			data.Cavv = "c";
			data.EciFlag = "e";
			// Assigning null through a property must be accepted and read back as null.
			data.Xid = null;
			Assert.Equal (new[] { "c", "e", null }, new[] { data.Cavv, data.EciFlag, data.Xid });

			// The setter methods write the same state as the properties, so these later writes
			// replace the values assigned above.
			data.SetCavv ("1");
			data.SetEciFlag ("2");
			data.SetEnrolled ("3");
			data.SetPaResStatus ("4");
			data.SetSignatureVerification ("5");
			data.SetXid ("6");
			Assert.Equal (new[] { "1", "2", "3", "4", "5", "6" },
				new[] { data.Cavv, data.EciFlag, data.Enrolled, data.PaResStatus, data.SignatureVerification, data.Xid });
		}

		/// <summary>
		/// A C# subclass of the bound class; its constructor must hand the JSON to the base, which
		/// the Xid of "x" confirms below.
		/// </summary>
		class AuditedData : ExtendedData
		{
			public string? Seen;

			public AuditedData (string json) : base (json)
			{
			}

			/// <summary>
			/// Records the argument and passes an upper-cased copy on, so the test can tell the
			/// call that arrived ("abc") from the value the Java setter stored ("ABC").
			/// </summary>
			public override void SetCavv (string cavv)
			{
				Seen = cavv;
				base.SetCavv (cavv.ToUpperInvariant ());
			}
		}

		[Fact]
		public void ExtendedDataSubclassIsBuiltWithItsArgumentAndReachesTheJavaSetter ()
		{
			var data = new AuditedData ("{\"xid\":\"x\"}");

			data.SetCavv ("abc");

			Assert.Equal ("x", data.Xid);
			Assert.Equal ("abc", data.Seen);
			Assert.Equal ("ABC", data.Cavv);
		}

		[Fact]
		public void WarningMadeByTheSdkReadsBack ()
		{
			// The strings are local references that are used only as constructor arguments, so
			// they are deleted once Sdk.New returns.
			IntPtr id = JNIEnv.NewString ("W1"), message = JNIEnv.NewString ("Device is rooted");
			IntPtr handle = Sdk.New ("com/cardinalcommerce/shared/models/Warning", "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (id), new JValue (message));
			JNIEnv.DeleteLocalRef (id);
			JNIEnv.DeleteLocalRef (message);

			// No peer exists for this fresh Java object, so GetObject builds a Warning wrapper;
			// TransferLocalRef makes the wrapper take a global reference and delete the local one.
			var warning = Java.Lang.Object.GetObject<Warning> (handle, JniHandleOwnership.TransferLocalRef)!;

			Assert.Equal ("W1", warning.ID);
			Assert.Equal ("Device is rooted", warning.Message);
			// The parameterless constructor leaves both fields null.
			var empty = new Warning ();
			Assert.Null (empty.ID);
			Assert.Null (empty.Message);
		}
	}
}
