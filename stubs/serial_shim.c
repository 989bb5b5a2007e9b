// Stands in for the serial hardware: an LD_PRELOAD library that lets Mono's SerialPort open a
// pseudo-terminal (a socat pty pair) as if it were a serial port. On a pty the modem-line ioctls
// (TIOCMBIS/TIOCMBIC/TIOCMSET/TIOCMGET) fail with ENOTTY and tcsetattr refuses parity with
// EINVAL; here both succeed. Other fds and calls are passed through unchanged.
// Built by stubs/devices.sh: gcc -shared -fPIC -O2 -o stubs/bin/serial_shim.so stubs/serial_shim.c -ldl
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <termios.h>

// Unix98 pty slaves have majors 136-143.
static int je_pty(int fd)
{
    struct stat st;
    return fstat(fd, &st) == 0 && S_ISCHR(st.st_mode) && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143;
}

int ioctl(int fd, unsigned long req, ...)
{
    static int (*puvodni)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!puvodni)
        puvodni = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = puvodni(fd, req, arg);
    if (r == -1 && (req == TIOCMBIS || req == TIOCMBIC || req == TIOCMSET || req == TIOCMGET) && je_pty(fd))
    {
        // A pty has no modem lines: setting them does nothing, reading them gives DSR, CTS and CD.
        if (req == TIOCMGET && arg)
            *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
        errno = 0;
        return 0;
    }
    return r;
}

int tcsetattr(int fd, int akce, const struct termios *t)
{
    static int (*puvodni)(int, int, const struct termios *);
    if (!puvodni)
        puvodni = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    int r = puvodni(fd, akce, t);
    if (r == -1 && errno == EINVAL && (t->c_cflag & PARENB) && je_pty(fd))
    {
        // A pty carries no parity bit: set the rest without it.
        struct termios bez = *t;
        bez.c_cflag &= ~(PARENB | PARODD);
        r = puvodni(fd, akce, &bez);
    }
    return r;
}
