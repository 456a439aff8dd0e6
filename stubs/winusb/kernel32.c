/*
 * Stands in for Windows' kernel32 (CreateFile, CloseHandle) for the program's USB link: opening
 * the device path connects a Unix stream socket to the device stand-in; the handle is its
 * descriptor.
 */
#include <errno.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/un.h>
#include <unistd.h>
#include "winusb.h"

EXPORT void *CreateFile(const char *lpFileName, uint32_t dwDesiredAccess, uint32_t dwShareMode,
                        void *lpSecurityAttributes, uint32_t dwCreationDisposition,
                        uint32_t dwFlagsAndAttributes, void *hTemplateFile)
{
    struct sockaddr_un addr;
    int fd;

    (void)dwDesiredAccess; (void)dwShareMode; (void)lpSecurityAttributes;
    (void)dwCreationDisposition; (void)dwFlagsAndAttributes; (void)hTemplateFile;
    if (!lpFileName || strlen(lpFileName) >= sizeof addr.sun_path) {
        errno = ENOENT;
        return INVALID_HANDLE_VALUE;
    }
    memset(&addr, 0, sizeof addr);
    addr.sun_family = AF_UNIX;
    strcpy(addr.sun_path, lpFileName);
    fd = socket(AF_UNIX, SOCK_STREAM, 0);
    if (fd < 0)
        return INVALID_HANDLE_VALUE;
    if (connect(fd, (struct sockaddr *)&addr, sizeof addr) != 0) {
        int saved = errno;
        close(fd);
        errno = saved;
        return INVALID_HANDLE_VALUE;
    }
    return (void *)(intptr_t)fd;
}

EXPORT BOOL CloseHandle(void *hObject)
{
    if (hObject == INVALID_HANDLE_VALUE)
        return FALSE;
    return close((int)(intptr_t)hObject) == 0;
}
