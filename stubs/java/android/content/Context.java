// Stand-in for the Android host's android.content.Context: a plain class the SDK's callbacks hand on.
package android.content;

public class Context {
    public Context() {
    }
}
