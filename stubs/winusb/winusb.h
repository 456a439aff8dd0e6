/*
 * Stands in for Windows' WinUSB, SetupAPI and kernel32 (the part the program's USB link calls).
 * Shared by setupapi.c, kernel32.c and winusb.c: the Windows types they use and the local socket
 * that takes the place of the USB device. The device stand-in (stubs/DeviceStandIn) listens on a
 * Unix stream socket, $IXTANIX_USB_SOCKET or /tmp/ixtanix-usb.sock; that path is the device path.
 */
#ifndef IXTANIX_WINUSB_STUB_H
#define IXTANIX_WINUSB_STUB_H

#include <stdint.h>
#include <stdlib.h>

#define EXPORT __attribute__((visibility("default")))

typedef int BOOL;
#define TRUE 1
#define FALSE 0
#define INVALID_HANDLE_VALUE ((void *)(intptr_t)-1)

typedef struct { uint32_t Data1; uint16_t Data2, Data3; uint8_t Data4[8]; } GUID;

typedef struct {
    int cbSize;
    GUID InterfaceClassGuid;
    int Flags;
    void *Reserved;
} SP_DEVICE_INTERFACE_DATA;

static inline const char *device_path(void)
{
    const char *path = getenv("IXTANIX_USB_SOCKET");
    return path && *path ? path : "/tmp/ixtanix-usb.sock";
}

#endif
