/*
 * Provider contract: exposes the machine hash as a string, while matching takes bytes.
 */
namespace SoftwareStats.MachineIdentifiers
{
  public interface IMachineIdentifierProvider
  {
    string MachineHash { get; }

    bool Match(byte[] machineHash);
  }
}
