/* Stand-in support for the board's serial link: Mono's SerialPort.Open sets DTR/RTS with
 * TIOCMGET/TIOCMSET, which a pseudo-terminal refuses ("Inappropriate ioctl for device").
 * Preloaded by the start and test scripts only, this lets TIOCMGET, TIOCMSET, TIOCMBIS and
 * TIOCMBIC succeed where the device refuses them; TIOCMGET then reports no lines.
 * gcc -shared -fPIC -o ptyioctl.so ptyioctl.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    va_list args;
    void *arg;
    int result;

    va_start(args, request);
    arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
