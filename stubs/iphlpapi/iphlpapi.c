/* Stand-in for Windows' iphlpapi.dll: SendARP, answered from the kernel's neighbour table; sends no packet. */
/*
 * DWORD SendARP(IPAddr DestIP, IPAddr SrcIP, PVOID pMacAddr, PULONG PhyAddrLen)
 * DestIP is an IPv4 address in network byte order. The MAC is taken from the
 * completed entries of /proc/net/arp, or of the file named by IPHLPAPI_ARP_TABLE
 * (same format), so that a run can give it entries.
 */
#include <arpa/inet.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define NO_ERROR 0
#define ERROR_GEN_FAILURE 31
#define ERROR_BAD_NET_NAME 67
#define ERROR_INVALID_PARAMETER 87
#define ATF_COM 0x2

uint32_t SendARP(uint32_t DestIP, uint32_t SrcIP, void *pMacAddr, uint32_t *PhyAddrLen)
{
	const char *path = getenv("IPHLPAPI_ARP_TABLE");
	struct in_addr dest;
	char line[256], ip[64], hw[64], want[INET_ADDRSTRLEN];
	unsigned int type, flags, mac[6];
	uint32_t result = ERROR_BAD_NET_NAME;
	FILE *f;
	int i;

	(void)SrcIP;
	if (pMacAddr == NULL || PhyAddrLen == NULL || *PhyAddrLen < 6)
		return ERROR_INVALID_PARAMETER;
	f = fopen(path != NULL && *path ? path : "/proc/net/arp", "r");
	if (f == NULL)
		return ERROR_GEN_FAILURE;
	dest.s_addr = DestIP;
	inet_ntop(AF_INET, &dest, want, sizeof want);
	/* first line is the header: IP address, HW type, Flags, HW address, Mask, Device */
	if (fgets(line, sizeof line, f) != NULL) {
		while (fgets(line, sizeof line, f) != NULL) {
			if (sscanf(line, "%63s %x %x %63s", ip, &type, &flags, hw) != 4)
				continue;
			if (strcmp(ip, want) != 0 || !(flags & ATF_COM))
				continue;
			if (sscanf(hw, "%x:%x:%x:%x:%x:%x", &mac[0], &mac[1], &mac[2], &mac[3], &mac[4], &mac[5]) != 6)
				continue;
			for (i = 0; i < 6; i++)
				((unsigned char *)pMacAddr)[i] = (unsigned char)mac[i];
			*PhyAddrLen = 6;
			result = NO_ERROR;
			break;
		}
	}
	fclose(f);
	return result;
}
