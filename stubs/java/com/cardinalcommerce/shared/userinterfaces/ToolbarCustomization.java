// Stand-in for the SDK's Java class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.shared.userinterfaces;

public class ToolbarCustomization implements java.io.Serializable {
    public ToolbarCustomization() {
    }
}
