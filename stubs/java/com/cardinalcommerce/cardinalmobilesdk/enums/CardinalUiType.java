// Stand-in for the SDK's Java class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.cardinalmobilesdk.enums;

public enum CardinalUiType { BOTH, HTML, NATIVE }
