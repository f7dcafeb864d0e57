/*
 * Declares a service that exposes a Unity Camera through a read-only property.
 */
using UnityEngine;

namespace SRDebugger.Services {
    public interface IDebugCameraService {
        Camera Camera { get; }
    }

}
