// Stand-in for the SDK's Java class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.shared.models;

public class Warning {
    private String id;
    private String message;

    public Warning() {
    }

    /** How the SDK makes the warnings it hands out. */
    public Warning(String id, String message) {
        this.id = id;
        this.message = message;
    }

    public String getID() {
        return id;
    }

    public String getMessage() {
        return message;
    }
}
