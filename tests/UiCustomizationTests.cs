/*
 * Exercises a bound UI customization class. The tests cover object properties that keep identity,
 * button customizations keyed either by enum constant or by button name, and the button map read
 * as a dictionary and replaced from a Hashtable. They also cover a static field and a C# subclass
 * that overrides a getter.
 */
using System;
using System.Collections;
using Android.Runtime;
using Com.Cardinalcommerce.Shared.Models.Enums;
using Com.Cardinalcommerce.Shared.Userinterfaces;
using Xunit;

namespace GARMEREL.Edu.Dalberio.Droid.Bindings.Debito.Tests
{
	public class UiCustomizationTests
	{
		[Fact]
		public void CustomizationsAreSetAndReadBack ()
		{
			var ui = new UiCustomization ();
			var label = new LabelCustomization ();
			var textBox = new TextBoxCustomization ();
			var toolbar = new ToolbarCustomization ();

			ui.LabelCustomization = label;
			ui.TextBoxCustomization = textBox;
			ui.ToolbarCustomization = toolbar;

			// Assert.Same holds because each C# object registered itself as the peer of its Java
			// object when constructed, so reading a property back finds the original wrapper.
			Assert.Same (label, ui.LabelCustomization);
			Assert.Same (textBox, ui.TextBoxCustomization);
			Assert.Same (toolbar, ui.ToolbarCustomization);
		}

		[Fact]
		public void ButtonCustomizationsByTypeAndByName ()
		{
			var ui = new UiCustomization ();
			var verify = new ButtonCustomization ();
			var cancel = new ButtonCustomization ();

			ui.SetButtonCustomization (cancel, ButtonType.Cancel);
			// Lower-case "verify" here and upper-case "CANCEL" below must both resolve to the
			// matching enum constants.
			ui.SetButtonCustomization (verify, "verify");

			Assert.Same (verify, ui.GetButtonCustomization (ButtonType.Verify));
			Assert.Same (cancel, ui.GetButtonCustomization ("CANCEL"));
			// A button type that was never set gives null.
			Assert.Null (ui.GetButtonCustomization (ButtonType.Next));
			var map = ui.ButtonTypeButtonCustomizationHashMap;
			// Indexing by the ButtonType constants works because Java.Lang.Object equality and
			// hash codes follow Java identity, so a key wrapper read from the map matches the
			// static constant.
			Assert.Equal (2, map.Count);
			Assert.Same (verify, map [ButtonType.Verify]);
			Assert.Same (cancel, map [ButtonType.Cancel]);
			// An unknown button name is rejected on the Java side with IllegalArgumentException.
			var e = Assert.Throws<Java.Lang.Throwable> (() => ui.SetButtonCustomization (verify, "no-such-button"));
			Assert.Contains ("IllegalArgumentException", e.Message);
		}

		[Fact]
		public void ButtonMapReadBackHoldsTheSdksButtonCustomizations ()
		{
			var ui = new UiCustomization ();
			// A ButtonCustomization made and stored by Java itself, through the Java setter, so no
			// C# peer exists for it before it is read back.
			IntPtr fromSdk = Sdk.New ("com/cardinalcommerce/shared/userinterfaces/ButtonCustomization", "()V");
			Sdk.Call (ui, "com/cardinalcommerce/shared/userinterfaces/UiCustomization", "setButtonCustomization",
				"(Lcom/cardinalcommerce/shared/userinterfaces/ButtonCustomization;Lcom/cardinalcommerce/shared/models/enums/ButtonType;)V",
				new JValue (fromSdk), new JValue (ButtonType.Resend));

			var map = ui.ButtonTypeButtonCustomizationHashMap;
			var button = ui.GetButtonCustomization ("resend");

			Assert.NotNull (button);
			// Equal compares Java identity, so this passes whenever the map entry and the named
			// lookup stand for the same Java object, however many wrappers were made.
			Assert.Equal (button, map [ButtonType.Resend]);
			JNIEnv.DeleteLocalRef (fromSdk);
		}

		[Fact]
		public void ButtonMapIsReplacedFromADictionary ()
		{
			var ui = new UiCustomization ();
			var next = new ButtonCustomization ();
			ui.SetButtonCustomization (new ButtonCustomization (), ButtonType.Verify);

			// Assigning a dictionary replaces the whole map: the Verify entry set above is gone,
			// as the null below shows.
			ui.ButtonTypeButtonCustomizationHashMap = new Hashtable { [ButtonType.Next] = next };

			Assert.Same (next, ui.GetButtonCustomization ("next"));
			Assert.Null (ui.GetButtonCustomization (ButtonType.Verify));
		}

		[Fact]
		public void StaticButtonTypeFieldIsSetAndRead ()
		{
			UiCustomization.ButtonType = ButtonType.Resend;
			Assert.Same (ButtonType.Resend, UiCustomization.ButtonType);

			// The static field accepts null and reads it back as null.
			UiCustomization.ButtonType = null;
			Assert.Null (UiCustomization.ButtonType);
		}

		/// <summary>
		/// Overrides a bound getter so the test can count how often the C# override runs.
		/// </summary>
		class CountingUiCustomization : UiCustomization
		{
			public int Calls;

			public override ButtonCustomization GetButtonCustomization (ButtonType buttonType)
			{
				Calls++;
				return base.GetButtonCustomization (buttonType);
			}
		}

		[Fact]
		public void SubclassOverrideReachesTheJavaMapThroughBase ()
		{
			var ui = new CountingUiCustomization ();
			var button = new ButtonCustomization ();

			ui.SetButtonCustomization (button, ButtonType.Continue);

			Assert.Same (button, ui.GetButtonCustomization (ButtonType.Continue));
			// Calls stays at 1, so neither SetButtonCustomization nor the base call reached the
			// override again, while the base call still returned the button stored in the Java
			// map.
			Assert.Equal (1, ui.Calls);
		}
	}
}
