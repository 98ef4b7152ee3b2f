// Stand-in for the SDK's Java class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.shared.userinterfaces;

import java.io.Serializable;
import java.util.HashMap;
import java.util.Locale;

public class UiCustomization implements Serializable {
    // Inside this class the simple name ButtonType means this field, so the type is written in full.
    public static com.cardinalcommerce.shared.models.enums.ButtonType ButtonType;

    public HashMap<com.cardinalcommerce.shared.models.enums.ButtonType, ButtonCustomization> buttonTypeButtonCustomizationHashMap = new HashMap<>();

    private LabelCustomization labelCustomization;
    private TextBoxCustomization textBoxCustomization;
    private ToolbarCustomization toolbarCustomization;

    public UiCustomization() {
    }

    public LabelCustomization getLabelCustomization() {
        return labelCustomization;
    }

    public void setLabelCustomization(LabelCustomization labelCustomization) {
        this.labelCustomization = labelCustomization;
    }

    public TextBoxCustomization getTextBoxCustomization() {
        return textBoxCustomization;
    }

    public void setTextBoxCustomization(TextBoxCustomization textBoxCustomization) {
        this.textBoxCustomization = textBoxCustomization;
    }

    public ToolbarCustomization getToolbarCustomization() {
        return toolbarCustomization;
    }

    public void setToolbarCustomization(ToolbarCustomization toolbarCustomization) {
        this.toolbarCustomization = toolbarCustomization;
    }

    public ButtonCustomization getButtonCustomization(com.cardinalcommerce.shared.models.enums.ButtonType buttonType) {
        return buttonTypeButtonCustomizationHashMap.get(buttonType);
    }

    public ButtonCustomization getButtonCustomization(String buttonType) {
        return buttonTypeButtonCustomizationHashMap.get(buttonTypeNamed(buttonType));
    }

    public void setButtonCustomization(ButtonCustomization buttonCustomization, com.cardinalcommerce.shared.models.enums.ButtonType buttonType) {
        buttonTypeButtonCustomizationHashMap.put(buttonType, buttonCustomization);
    }

    public void setButtonCustomization(ButtonCustomization buttonCustomization, String buttonType) {
        buttonTypeButtonCustomizationHashMap.put(buttonTypeNamed(buttonType), buttonCustomization);
    }

    /** The ButtonType of that name in any case; an unknown name throws IllegalArgumentException. */
    private static com.cardinalcommerce.shared.models.enums.ButtonType buttonTypeNamed(String name) {
        return com.cardinalcommerce.shared.models.enums.ButtonType.valueOf(name.toUpperCase(Locale.ROOT));
    }
}
