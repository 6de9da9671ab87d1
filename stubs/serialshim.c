/* Stand-in part for the printer's WiFi module: the module's pseudo-terminal has no modem lines, so
   Mono's SerialPort.Open fails on it ("Inappropriate ioctl for device"). Loaded into the program with
   LD_PRELOAD, this answers the modem-line ioctls as done where the device refuses them, and passes
   every other call on unchanged. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    ret = real_ioctl(fd, request, arg);
    if (ret < 0 && request == TIOCMGET) {
        *(int *)arg = 0;
        return 0;
    }
    if (ret < 0 && (request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
        return 0;
    return ret;
}
