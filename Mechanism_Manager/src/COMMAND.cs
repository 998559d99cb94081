using System.Runtime.InteropServices;

namespace Mechanism_Manager
{
    /// <summary>
    /// 8-byte USB setup packet as marshalled by Spec_Command.CommandToBytes. wValue and wIndex
    /// overlay their byte halves (little-endian), so a builder may set either form.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 8)]
    public struct COMMAND
    {
        [FieldOffset(0)] public byte bmRequestType;
        [FieldOffset(1)] public byte bRequest;
        [FieldOffset(2)] public ushort wValue;
        [FieldOffset(2)] public byte bValue_L;
        [FieldOffset(3)] public byte bValue_H;
        [FieldOffset(4)] public ushort wIndex;
        [FieldOffset(4)] public byte bIndex_L;
        [FieldOffset(5)] public byte bIndex_H;
        [FieldOffset(6)] public ushort wLength;
    }

    public delegate void Delegate_Mechanism_AttachEventHandler();
    public delegate void Delegate_Mechanism_DetachEventHandler();

    public interface I_CheckCalculator
    {
        byte[] CalculateCheckData(byte[] sourceData);
    }
}
