// Stand-in for the USB unit and its driver layer (the sound processor on USB is not part of this repo).
using System;
namespace Device_Manager_forWinDriver
{
    public delegate void D_EXTERN_ATTACH_EVENT_CALLBACK();
    public delegate void D_EXTERN_DETACH_EVENT_CALLBACK();
    public interface I_Device_Manager : IDisposable
    {
        int Control(int deviceID, byte[] setupPacket, byte[] ioData, ref int successLength);
        int ReadBulk(int deviceID, byte[] ioData, ref int successLength);
        int WriteBulk(int deviceID, byte[] ioData, ref int successLength);
        int ReadInterrupt(int deviceID, byte[] ioData, ref int successLength);
        int GetDeviceCount();
    }
    public class Device_Manager_IF : I_Device_Manager
    {
        public Device_Manager_IF(D_EXTERN_ATTACH_EVENT_CALLBACK attach, D_EXTERN_DETACH_EVENT_CALLBACK detach) { }
        public int Control(int deviceID, byte[] setupPacket, byte[] ioData, ref int successLength) { return 0; }
        public int ReadBulk(int deviceID, byte[] ioData, ref int successLength) { return 0; }
        public int WriteBulk(int deviceID, byte[] ioData, ref int successLength) { return 0; }
        public int ReadInterrupt(int deviceID, byte[] ioData, ref int successLength) { return 0; }
        public int GetDeviceCount() { return 1; }
        public void Dispose() { }
    }
}
