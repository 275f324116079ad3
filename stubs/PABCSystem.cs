// Stand-ins for the PABCSystem, PABCExtensions and __RedirectIOMode runtime modules: they have nothing to set up or release here.
using System.Collections.Generic;

namespace PABCSystem {
    public static class PABCSystem {
        public static object __CONFIG__ = new Dictionary<string, object>();
        public static void __InitModule__() {
        }
        public static void __FinalizeModule__() {
        }
    }
}
namespace PABCExtensions {
    public static class PABCExtensions {
        public static void __InitModule__() {
        }
    }
}
namespace __RedirectIOMode {
    public static class __RedirectIOMode {
        public static void __InitModule__() {
        }
    }
}
