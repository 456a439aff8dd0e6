/*
 * Stands in for Windows' SetupAPI (device discovery by interface GUID) for the program's USB link.
 * One device is found when the device stand-in accepts a connection on its Unix socket; its device
 * path is the socket path.
 */
#include <errno.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <unistd.h>
#include "winusb.h"

#define SPINT_ACTIVE 1
#define DETAIL_HEADER 4 /* cbSize of SP_DEVICE_INTERFACE_DETAIL_DATA, then the path */

typedef struct { GUID guid; } DEVICE_INFO_SET;

/* True when something listens on the device path. */
static int device_present(void)
{
    struct sockaddr_un addr;
    int fd, ok;

    memset(&addr, 0, sizeof addr);
    addr.sun_family = AF_UNIX;
    strncpy(addr.sun_path, device_path(), sizeof addr.sun_path - 1);
    fd = socket(AF_UNIX, SOCK_STREAM, 0);
    if (fd < 0)
        return 0;
    ok = connect(fd, (struct sockaddr *)&addr, sizeof addr) == 0;
    close(fd);
    return ok;
}

EXPORT void *SetupDiGetClassDevs(GUID *ClassGuid, void *Enumerator, void *hwndParent, int Flags)
{
    DEVICE_INFO_SET *set = calloc(1, sizeof *set);

    (void)Enumerator; (void)hwndParent; (void)Flags;
    if (!set)
        return INVALID_HANDLE_VALUE;
    if (ClassGuid)
        set->guid = *ClassGuid;
    return set;
}

EXPORT BOOL SetupDiEnumDeviceInterfaces(void *DeviceInfoSet, void *DeviceInfoData, GUID *InterfaceClassGuid,
                                        int MemberIndex, SP_DEVICE_INTERFACE_DATA *DeviceInterfaceData)
{
    (void)DeviceInfoData;
    if (!DeviceInfoSet || DeviceInfoSet == INVALID_HANDLE_VALUE || !DeviceInterfaceData) {
        errno = EINVAL;
        return FALSE;
    }
    if (MemberIndex != 0 || !device_present()) {
        errno = ENODEV; /* ERROR_NO_MORE_ITEMS on Windows */
        return FALSE;
    }
    if (InterfaceClassGuid)
        DeviceInterfaceData->InterfaceClassGuid = *InterfaceClassGuid;
    DeviceInterfaceData->Flags = SPINT_ACTIVE;
    DeviceInterfaceData->Reserved = NULL;
    return TRUE;
}

/* As on Windows: with no buffer (or one too small) it answers FALSE and the size needed. */
EXPORT BOOL SetupDiGetDeviceInterfaceDetail(void *DeviceInfoSet, SP_DEVICE_INTERFACE_DATA *DeviceInterfaceData,
                                            void *DeviceInterfaceDetailData, int DeviceInterfaceDetailDataSize,
                                            int *RequiredSize, void *DeviceInfoData)
{
    const char *path = device_path();
    int needed = DETAIL_HEADER + (int)strlen(path) + 1;

    (void)DeviceInfoSet; (void)DeviceInterfaceData; (void)DeviceInfoData;
    if (RequiredSize)
        *RequiredSize = needed;
    if (!DeviceInterfaceDetailData || DeviceInterfaceDetailDataSize < needed) {
        errno = ENOBUFS; /* ERROR_INSUFFICIENT_BUFFER on Windows */
        return FALSE;
    }
    /* The caller's cbSize (the first 4 bytes) is left as it set it. */
    memcpy((char *)DeviceInterfaceDetailData + DETAIL_HEADER, path, strlen(path) + 1);
    return TRUE;
}

EXPORT BOOL SetupDiDestroyDeviceInfoList(void *DeviceInfoSet)
{
    if (!DeviceInfoSet || DeviceInfoSet == INVALID_HANDLE_VALUE)
        return FALSE;
    free(DeviceInfoSet);
    return TRUE;
}
