/*
 * Stands in for the modem-control lines of the RS-485 adapter.
 *
 * A pseudo-terminal (such as one end of a socat pair) has no modem lines, and the kernel
 * refuses the ioctls that get and set them ("Inappropriate ioctl for device"); Mono's
 * SerialPort.Open sets DTR and RTS through them (TIOCMGET, then TIOCMSET) and fails. Preloaded into the program
 * (LD_PRELOAD=.../libmodemlines.so), this library answers TIOCMGET, TIOCMSET, TIOCMBIS and
 * TIOCMBIC where the device refuses them: it keeps the lines the program sets, per file
 * descriptor, and reports them back with CTS, DSR and CD raised. Every other call, and these
 * ones on a device that has real lines, goes on to the C library unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

#define MAX_FD 4096

static int lines[MAX_FD];

typedef int (*ioctl_fn)(int, unsigned long, void *);

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl;
    va_list ap;
    void *arg;
    int result, *bits;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result != -1 || (errno != ENOTTY && errno != EINVAL) || fd < 0 || fd >= MAX_FD)
        return result;

    bits = (int *)arg;
    switch (request) {
    case TIOCMGET:
        *bits = lines[fd] | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
        return 0;
    case TIOCMSET:
        lines[fd] = *bits;
        return 0;
    case TIOCMBIS:
        lines[fd] |= *bits;
        return 0;
    case TIOCMBIC:
        lines[fd] &= ~*bits;
        return 0;
    default:
        return result;
    }
}
