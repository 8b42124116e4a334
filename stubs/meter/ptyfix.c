/*
 * Stand-in helper for the opacity meter stand-in (meter.py), loaded with LD_PRELOAD.
 * Mono's SerialPort.Open() always sets the DTR and RTS modem lines; a pseudo-terminal refuses
 * those ioctls with ENOTTY, so Open() fails on the meter's pty. This ioctl calls the real one
 * and, only for the modem-line requests failing with ENOTTY, answers success (no lines set).
 * Build: gcc -shared -fPIC -o stubs/meter/ptyfix.so stubs/meter/ptyfix.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    int rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return rc;
}
