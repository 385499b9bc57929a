/* Stand-in for the cable's modem lines: a pty has no RTS/DTR, so TIOCMGET/TIOCMSET, which Mono's
   SerialPort.Open uses, are answered here from a kept copy of the bits (load with LD_PRELOAD). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int lines;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, void *);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, request, arg);
    if (r == -1 && errno == ENOTTY && isatty(fd))
    {
        if (request == TIOCMGET)
        {
            *(int *)arg = lines;
            return 0;
        }
        if (request == TIOCMSET)
        {
            lines = *(int *)arg;
            return 0;
        }
    }
    return r;
}
