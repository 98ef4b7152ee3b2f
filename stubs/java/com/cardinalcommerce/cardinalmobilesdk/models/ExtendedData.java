// Stand-in for the SDK's Java class of this name, written from the C# bindings in src/.
package com.cardinalcommerce.cardinalmobilesdk.models;

import java.io.Serializable;
import org.json.JSONException;
import org.json.JSONObject;

public class ExtendedData implements Serializable {
    public String cavv;
    public String eciFlag;
    public String enrolled;
    public String paResStatus;
    public String signatureVerification;
    public String xid;

    /** Reads the fields from a JSON object keyed by their names; absent keys and text that is no JSON object leave them null. */
    public ExtendedData(String extendedDataString) {
        try {
            JSONObject json = new JSONObject(extendedDataString == null ? "" : extendedDataString);
            cavv = read(json, "cavv");
            eciFlag = read(json, "eciFlag");
            enrolled = read(json, "enrolled");
            paResStatus = read(json, "paResStatus");
            signatureVerification = read(json, "signatureVerification");
            xid = read(json, "xid");
        } catch (JSONException e) {
            // not a JSON object: every field stays null
        }
    }

    private static String read(JSONObject json, String key) {
        return json.isNull(key) ? null : json.optString(key);
    }

    public void setCavv(String cavv) {
        this.cavv = cavv;
    }

    public void setEciFlag(String eciFlag) {
        this.eciFlag = eciFlag;
    }

    public void setEnrolled(String enrolled) {
        this.enrolled = enrolled;
    }

    public void setPaResStatus(String paResStatus) {
        this.paResStatus = paResStatus;
    }

    public void setSignatureVerification(String signatureVerification) {
        this.signatureVerification = signatureVerification;
    }

    public void setXid(String xid) {
        this.xid = xid;
    }
}
