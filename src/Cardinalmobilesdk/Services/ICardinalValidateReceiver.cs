using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalValidateReceiver']"
	[Register ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalValidateReceiver", "", "Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalValidateReceiverInvoker")]
	public interface ICardinalValidateReceiver : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalValidateReceiver']/method[@name='onValidated' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.cardinalcommerce.cardinalmobilesdk.models.ValidateResponse'] and parameter[3][@type='java.lang.String']]"
		[Register ("onValidated", "(Landroid/content/Context;Lcom/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Landroid_content_Context_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_Handler:Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalValidateReceiverInvoker, GARMEREL.Edu.Dalberio.Droid.Bindings.Debito")]
		void OnValidated (global::Android.Content.Context? p0, global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ValidateResponse p1, string? p2);
	}
}
