// src/RtcEngineInvoker.cs and src/Video/VideoCaptureCamera.cs use Java.Interop's types
// (JniArgumentValue, JniObjectReference, JniPeerMembers) without `using Java.Interop;`, which
// the other files of src/ each have.
global using Java.Interop;
