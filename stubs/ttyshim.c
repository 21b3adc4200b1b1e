/* Stands in for the modem-control lines of a real serial port. A socat pty pair plays the serial
 * cable to the care phone stand-in, but a pty has no DTR/RTS/CTS lines: the TIOCM* ioctls that
 * Mono's SerialPort (libMonoPosixHelper) issues when it opens a port fail there with ENOTTY.
 * Loaded with LD_PRELOAD, this lets those calls succeed on a terminal (all lines reported on)
 * and passes every other call to the real ioctl. Build: gcc -shared -fPIC -o ttyshim.so ttyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result != -1 || errno != ENOTTY)
        return result;
    int saved = errno;
    if (!isatty(fd)) {
        errno = saved;
        return result;
    }
    switch (request) {
    case TIOCMGET:
        *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CAR;
        return 0;
    case TIOCMSET:
    case TIOCMBIS:
    case TIOCMBIC:
        return 0;
    }
    errno = saved;
    return result;
}
