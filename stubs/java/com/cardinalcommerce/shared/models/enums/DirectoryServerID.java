// Stand-in for the SDK's Java class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.shared.models.enums;

public enum DirectoryServerID { AMEX_STAGING, DEFAULT, EMVCO1, EMVCO2, MASTER_CARD, VISA01, VISA02, VISA03, VISA04 }
