// Stand-in for the SDK's Java class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.cardinalmobilesdk.enums;

public enum CardinalRenderType { HTML, MULTI_SELECT, OOB, OTP, SINGLE_SELECT }
