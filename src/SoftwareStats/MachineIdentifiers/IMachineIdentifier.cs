/*
 * Contract exposing an identifier hash as bytes, with a byte-array match check.
 */
namespace SoftwareStats.MachineIdentifiers
{
	public interface IMachineIdentifier
  {
		byte[] IdentifierHash { get; }

    bool Match(byte[] identifierHash);
  }
}
