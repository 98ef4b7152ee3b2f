using System;
using System.Linq;
using Com.Cardinalcommerce.Cardinalmobilesdk.Enums;
using Com.Cardinalcommerce.Shared.Models.Enums;
using Xunit;

namespace GARMEREL.Edu.Dalberio.Droid.Bindings.Debito.Tests
{
	public class EnumTests
	{
		static void Check<T> (T constant, string name, Func<string, T?> valueOf, Func<T[]> values, int count) where T : Java.Lang.Object
		{
			Assert.Equal (name, constant.ToString ());
			Assert.Same (constant, valueOf (name));
			var all = values ();
			Assert.Equal (count, all.Length);
			Assert.Contains (constant, all);
			Assert.Equal (count, all.Select (v => v.ToString ()).Distinct ().Count ());
			var e = Assert.Throws<Java.Lang.Throwable> (() => valueOf ("NO_SUCH_CONSTANT"));
			Assert.Contains ("IllegalArgumentException", e.Message);
		}

		[Fact]
		public void ConstantsValueOfAndValuesReachTheJavaEnums ()
		{
			Check (CardinalEnvironment.Staging, "STAGING", CardinalEnvironment.ValueOf, CardinalEnvironment.Values, 4);
			Check (CardinalRenderType.MultiSelect, "MULTI_SELECT", CardinalRenderType.ValueOf, CardinalRenderType.Values, 5);
			Check (CardinalUiType.Native, "NATIVE", CardinalUiType.ValueOf, CardinalUiType.Values, 3);
			Check (ButtonType.Verify, "VERIFY", ButtonType.ValueOf, ButtonType.Values, 5);
			Check (DirectoryServerID.MasterCard, "MASTER_CARD", DirectoryServerID.ValueOf, DirectoryServerID.Values, 9);
		}
	}
}
