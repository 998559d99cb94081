/*
 * Base for checksum algorithms; each subclass maps source bytes to check bytes.
 */
namespace Mechanism_Manager
{
    public abstract class Abstract_CheckCalculator : I_CheckCalculator
    {
        public abstract byte[] CalculateCheckData(byte[] sourceData);
    }
}
