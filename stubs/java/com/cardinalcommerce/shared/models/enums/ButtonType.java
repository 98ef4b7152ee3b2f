// Stand-in for the SDK's Java class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.shared.models.enums;

public enum ButtonType { CANCEL, CONTINUE, NEXT, RESEND, VERIFY }
