/*
 * Holds a running agent's host, port, process id, project name and UUID, and start time; null
 * project strings become empty, and the host may be replaced internally later.
 */
namespace RenmeNia.API.client;

public class LSrvAgentData {
	public InoHost? LsrvInoHost { get; internal set; }

	public string InoPrj { get; }

	public string InoPrjUUID { get; }
	
	public int Port { get; }
	
	public int Pid { get; }

	public long StartedAt { get; }

	internal LSrvAgentData(InoHost? inoHost, int port, int pid, string inoPrj, string inoPrjUuid, long startedAt) {
		LsrvInoHost = inoHost;
		Port = port;
		Pid = pid;
		InoPrj = inoPrj ?? string.Empty;
		InoPrjUUID = inoPrjUuid ?? string.Empty;
		StartedAt = startedAt;
	} // LSrvAgentData
}
