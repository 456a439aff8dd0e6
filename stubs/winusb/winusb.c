/*
 * Stands in for Windows' WinUSB for the program's USB link. The interface handle wraps the socket
 * that CreateFile connected to the device stand-in: a write to pipe 0x01 sends the packet, a read
 * from pipe 0x81 reads exactly the bytes asked for, each within the pipe's transfer timeout
 * (policy PIPE_TRANSFER_TIMEOUT, in ms; 0 waits forever, as on Windows). A timeout or a closed
 * socket answers FALSE.
 */
#include <errno.h>
#include <poll.h>
#include <sys/socket.h>
#include <time.h>
#include <unistd.h>
#include "winusb.h"

#define PIPE_TRANSFER_TIMEOUT 3
#define PIPE_IN 0x80

typedef struct {
    int fd;
    uint32_t timeout_in, timeout_out;
} INTERFACE;

static long long now_ms(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec * 1000LL + ts.tv_nsec / 1000000;
}

/* Waits until fd is ready for events or the deadline (0: none) passes. */
static int wait_ready(int fd, short events, long long deadline)
{
    struct pollfd p = { fd, events, 0 };
    int left, r;

    for (;;) {
        left = -1;
        if (deadline) {
            long long rest = deadline - now_ms();
            if (rest <= 0) {
                errno = ETIMEDOUT; /* ERROR_SEM_TIMEOUT on Windows */
                return 0;
            }
            left = (int)rest;
        }
        r = poll(&p, 1, left);
        if (r > 0)
            return 1;
        if (r < 0 && errno != EINTR)
            return 0;
    }
}

EXPORT BOOL WinUsb_Initialize(void *DeviceHandle, void **InterfaceHandle)
{
    INTERFACE *itf;

    if (DeviceHandle == INVALID_HANDLE_VALUE || !InterfaceHandle) {
        errno = EINVAL;
        return FALSE;
    }
    itf = calloc(1, sizeof *itf);
    if (!itf)
        return FALSE;
    itf->fd = (int)(intptr_t)DeviceHandle;
    *InterfaceHandle = itf;
    return TRUE;
}

EXPORT BOOL WinUsb_Free(void *InterfaceHandle)
{
    if (!InterfaceHandle)
        return FALSE;
    free(InterfaceHandle);
    return TRUE;
}

EXPORT BOOL WinUsb_SetPipePolicy(void *InterfaceHandle, uint8_t PipeID, uint32_t PolicyType,
                                 uint32_t ValueLength, uint32_t *Value)
{
    INTERFACE *itf = InterfaceHandle;

    if (!itf || !Value || ValueLength < sizeof(uint32_t)) {
        errno = EINVAL;
        return FALSE;
    }
    if (PolicyType == PIPE_TRANSFER_TIMEOUT) {
        if (PipeID & PIPE_IN)
            itf->timeout_in = *Value;
        else
            itf->timeout_out = *Value;
    }
    return TRUE;
}

EXPORT BOOL WinUsb_WritePipe(void *InterfaceHandle, uint8_t PipeID, uint8_t *Buffer, int BufferLength,
                             int *LengthTransferred, void *Overlapped)
{
    INTERFACE *itf = InterfaceHandle;
    long long deadline;
    int done = 0;
    ssize_t n;

    (void)Overlapped;
    if (LengthTransferred)
        *LengthTransferred = 0;
    if (!itf || !Buffer || BufferLength < 0 || (PipeID & PIPE_IN)) {
        errno = EINVAL;
        return FALSE;
    }
    deadline = itf->timeout_out ? now_ms() + itf->timeout_out : 0;
    while (done < BufferLength) {
        if (!wait_ready(itf->fd, POLLOUT, deadline))
            return FALSE;
        n = send(itf->fd, Buffer + done, BufferLength - done, MSG_NOSIGNAL);
        if (n < 0 && errno == EINTR)
            continue;
        if (n <= 0)
            return FALSE;
        done += (int)n;
        if (LengthTransferred)
            *LengthTransferred = done;
    }
    return TRUE;
}

EXPORT BOOL WinUsb_ReadPipe(void *InterfaceHandle, uint8_t PipeID, uint8_t *Buffer, int BufferLength,
                            int *LengthTransferred, void *Overlapped)
{
    INTERFACE *itf = InterfaceHandle;
    long long deadline;
    int done = 0;
    ssize_t n;

    (void)Overlapped;
    if (LengthTransferred)
        *LengthTransferred = 0;
    if (!itf || !Buffer || BufferLength < 0 || !(PipeID & PIPE_IN)) {
        errno = EINVAL;
        return FALSE;
    }
    deadline = itf->timeout_in ? now_ms() + itf->timeout_in : 0;
    while (done < BufferLength) {
        if (!wait_ready(itf->fd, POLLIN, deadline))
            return FALSE;
        n = recv(itf->fd, Buffer + done, BufferLength - done, 0);
        if (n < 0 && errno == EINTR)
            continue;
        if (n <= 0) {
            if (n == 0)
                errno = ECONNRESET; /* the device went away */
            return FALSE;
        }
        done += (int)n;
        if (LengthTransferred)
            *LengthTransferred = done;
    }
    return TRUE;
}
