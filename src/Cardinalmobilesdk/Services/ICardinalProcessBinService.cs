using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Cardinalcommerce.Cardinalmobilesdk.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalProcessBinService']"
	[Register ("com/cardinalcommerce/cardinalmobilesdk/services/CardinalProcessBinService", "", "Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalProcessBinServiceInvoker")]
	public interface ICardinalProcessBinService : IJavaObject, IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.cardinalcommerce.cardinalmobilesdk.services']/interface[@name='CardinalProcessBinService']/method[@name='onComplete' and count(parameter)=0]"
		[Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Cardinalcommerce.Cardinalmobilesdk.Services.ICardinalProcessBinServiceInvoker, GARMEREL.Edu.Dalberio.Droid.Bindings.Debito")]
		void OnComplete ();
	}
}
