// Stand-in for the SDK's Java class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.shared.userinterfaces;

public class LabelCustomization implements java.io.Serializable {
    public LabelCustomization() {
    }
}
