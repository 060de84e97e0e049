/* A stand-in shim for running Mono's SerialPort on a socat pty pair on Linux (LD_PRELOAD); not part of the program. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

/* Mono 6.8 accepts only EINVAL from the modem-line ioctls; a pty answers ENOTTY. */
int ioctl(int fd, unsigned long request, ...)
{
    static int (*真ioctl)(int, unsigned long, ...);
    va_list 参数表;
    void *arg;
    int 结果;

    va_start(参数表, request);
    arg = va_arg(参数表, void *);
    va_end(参数表);
    if (!真ioctl)
    {
        真ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    }
    结果 = 真ioctl(fd, request, arg);
    if (结果 == -1 && errno == ENOTTY
        && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET && arg)
        {
            *(int *)arg = 0;
        }
        errno = 0;
        return 0;
    }
    return 结果;
}

/* A pty drops PARENB, so Even or Odd parity makes tcsetattr fail with EINVAL: retry without it. */
int tcsetattr(int fd, int optional_actions, const struct termios *termios_p)
{
    static int (*真tcsetattr)(int, int, const struct termios *);
    struct termios 副本;
    int 结果;

    if (!真tcsetattr)
    {
        真tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    }
    结果 = 真tcsetattr(fd, optional_actions, termios_p);
    if (结果 == -1 && errno == EINVAL && termios_p)
    {
        副本 = *termios_p;
        副本.c_cflag &= ~(tcflag_t)(PARENB | PARODD);
        结果 = 真tcsetattr(fd, optional_actions, &副本);
    }
    return 结果;
}
