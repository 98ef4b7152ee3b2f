// Stand-in for the Android SDK's class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.cardinalmobilesdk.models;

public class ValidateResponse implements java.io.Serializable {
    public ValidateResponse() {
    }
}
