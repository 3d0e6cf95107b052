/* Part of the virtual COM port stand-in (stubs/VcpDevice): Debian's Mono 6.8 can't open a pseudo-terminal
 * as a serial port, since the kernel answers TIOCMGET and TIOCMSET there with ENOTTY. Preloaded
 * (LD_PRELOAD) into the program or the tests, this answers those two ioctls instead, TIOCMGET giving 0. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
