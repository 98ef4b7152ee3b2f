using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalInitService']"
	[Register ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalInitService", "", "Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalInitServiceInvoker")]
	public interface ICardinalInitService : IJavaObject, IDisposable {
		/// <summary>
		/// Java calls back through the invoker handler named here; the type and assembly names in
		/// this string must match, or the callback cannot be bound. p0 may be null.
		/// </summary>
		[Register ("onSetupCompleted", "(Ljava/lang/String;)V", "GetOnSetupCompleted_Ljava_lang_String_Handler:Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalInitServiceInvoker, GARMEREL.Edu.Dalberio.Droid.Bindings.Debito")] 
		void OnSetupCompleted (string? p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalInitService']/method[@name='onValidated' and count(parameter)=2 and parameter[1][@type='com.cardinalcommerce.cardinalmobilesdk.models.ValidateResponse'] and parameter[2][@type='java.lang.String']]"
		[Register ("onValidated", "(Lcom/cardinalcommerce/cardinalmobilesdk/models/ValidateResponse;Ljava/lang/String;)V", "GetOnValidated_Lcom_cardinalcommerce_cardinalmobilesdk_models_ValidateResponse_Ljava_lang_String_Handler:Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalInitServiceInvoker, GARMEREL.Edu.Dalberio.Droid.Bindings.Debito")]
		void OnValidated (global::Com.Cardinalcommerce.Cardinalmobilesdk.Models.ValidateResponse p0, string? p1);
	}
}
