/*
 * Checks that the bound Java enum wrappers reach the real Java constants. Each constant's ToString
 * gives its Java name, ValueOf turns every name back into the identical C# wrapper, Values lists
 * all constants, and an unknown name surfaces as a Java exception. Check takes each enum's static
 * members as delegates, so one generic routine covers all five enums.
 */
using System;
using System.Linq;
using Com.Cardinalcommerce.Cardinalmobilesdk.Enums;
using Com.Cardinalcommerce.Shared.Models.Enums;
using Xunit;

namespace GARMEREL.Edu.Dalberio.Droid.Bindings.Debito.Tests
{
	public class EnumTests
	{
		/// <summary>names: every constant's Java name, in ordinal order.</summary>
		static void Check<T> (T constant, Func<string, T?> valueOf, Func<T[]> values, params string[] names) where T : Java.Lang.Object
		{
			// Assert.Same needs the very wrapper the static property returned, not just an equal
			// one; Object.GetObject gives that when a peer for the Java constant is already
			// registered.
			Assert.Same (constant, valueOf (constant.ToString ()!));
			var all = values ();
			// Sorting ordinally makes the check independent of the Java declaration order, and
			// Assert.Equal also compares counts, so a missing or extra constant fails; for the UI
			// type the sorted list is BOTH, HTML, NATIVE.
			Assert.Equal (names, all.Select (v => v.ToString ()).OrderBy (n => n, StringComparer.Ordinal));
			foreach (var value in all)
				Assert.Same (value, valueOf (value.ToString ()!));
			// Java's valueOf throws IllegalArgumentException for an unknown name; it arrives as a
			// Throwable whose message is the Java toString, which begins with the exception's
			// class name.
			var e = Assert.Throws<Java.Lang.Throwable> (() => valueOf ("NO_SUCH_CONSTANT"));
			Assert.Contains ("IllegalArgumentException", e.Message);
		}

		[Fact]
		public void ConstantsValueOfAndValuesReachTheJavaEnums ()
		{
			// Pins one C# member to its Java name directly, since Check only compares names that
			// come back from Values.
			Assert.Equal ("SANDBOX", CardinalEnvironment.Sandbox.ToString ());
			Check (CardinalEnvironment.Staging, CardinalEnvironment.ValueOf, CardinalEnvironment.Values, "PRODUCTION", "QA", "SANDBOX", "STAGING");
			Check (CardinalRenderType.MultiSelect, CardinalRenderType.ValueOf, CardinalRenderType.Values, "HTML", "MULTI_SELECT", "OOB", "OTP", "SINGLE_SELECT");
			Check (CardinalUiType.Native, CardinalUiType.ValueOf, CardinalUiType.Values, "BOTH", "HTML", "NATIVE");
			Check (ButtonType.Verify, ButtonType.ValueOf, ButtonType.Values, "CANCEL", "CONTINUE", "NEXT", "RESEND", "VERIFY");
			Check (DirectoryServerID.MasterCard, DirectoryServerID.ValueOf, DirectoryServerID.Values,
				"AMEX_STAGING", "DEFAULT", "EMVCO1", "EMVCO2", "MASTER_CARD", "VISA01", "VISA02", "VISA03", "VISA04");
		}
	}
}
