// Host stand-in: the proxy helper that lets Java call interfaces implemented in C#. Each proxy
// passes its calls to n_invoke, which the Mono.Android stand-in binds with RegisterNatives.
package mono.android;

import java.lang.invoke.MethodType;
import java.lang.reflect.InvocationHandler;
import java.lang.reflect.Method;
import java.lang.reflect.Proxy;

public final class ManagedPeer implements InvocationHandler {
    /** A proxy over the interfaces named, comma-separated, by their JNI names (a/b/C). */
    public static Object create(String interfaces) throws ClassNotFoundException {
        String[] names = interfaces.split(",");
        Class<?>[] types = new Class<?>[names.length];
        for (int i = 0; i < names.length; i++)
            types[i] = Class.forName(names[i].replace('/', '.'));
        return Proxy.newProxyInstance(ManagedPeer.class.getClassLoader(), types, new ManagedPeer());
    }

    @Override
    public Object invoke(Object proxy, Method method, Object[] args) {
        if (method.getDeclaringClass() == Object.class) {
            switch (method.getName()) {
                case "equals":
                    return proxy == args[0];
                case "hashCode":
                    return System.identityHashCode(proxy);
                default:
                    return proxy.getClass().getName() + "@" + Integer.toHexString(System.identityHashCode(proxy));
            }
        }
        String signature = MethodType.methodType(method.getReturnType(), method.getParameterTypes()).toMethodDescriptorString();
        return n_invoke(proxy, method.getDeclaringClass().getName().replace('.', '/'), method.getName(), signature,
                args == null ? new Object[0] : args);
    }

    native Object n_invoke(Object proxy, String iface, String name, String signature, Object[] args);
}
