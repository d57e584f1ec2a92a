/*
 * Stand-in for the serial line features that a pseudo-terminal lacks, so that Mono's SerialPort
 * can drive stubs/device.py's pty as it drives a real port. Loaded with LD_PRELOAD:
 *   gcc -shared -fPIC -o stubs/ptyline.so stubs/ptyline.c -ldl
 * - ioctl TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC (DTR, RTS) that fails with ENOTTY succeeds, no lines up.
 * - tcsetattr passes the settings on without parity (a pty refuses PARENB) and remembers, per fd,
 *   what was asked; tcgetattr hands that back while the fd is still on the same line.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <termios.h>

#define MAX_FD 1024

static struct termios asked[MAX_FD];
static dev_t remembered[MAX_FD]; /* the line whose settings are kept, 0 for none */

static dev_t line_of(int fd)
{
    struct stat st;

    return fstat(fd, &st) == 0 ? st.st_rdev : 0;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    if (!real_ioctl)
        real_ioctl = dlsym(RTLD_NEXT, "ioctl");
    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return rc;
}

int tcsetattr(int fd, int actions, const struct termios *t)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    struct termios line = *t;
    int rc;

    if (!real_tcsetattr)
        real_tcsetattr = dlsym(RTLD_NEXT, "tcsetattr");
    line.c_cflag &= ~(PARENB | PARODD | CMSPAR);
    rc = real_tcsetattr(fd, actions, &line);
    if (rc == 0 && fd >= 0 && fd < MAX_FD) {
        asked[fd] = *t;
        remembered[fd] = line_of(fd);
    }
    return rc;
}

int tcgetattr(int fd, struct termios *t)
{
    static int (*real_tcgetattr)(int, struct termios *);

    if (!real_tcgetattr)
        real_tcgetattr = dlsym(RTLD_NEXT, "tcgetattr");
    if (real_tcgetattr(fd, t) != 0)
        return -1;
    if (fd >= 0 && fd < MAX_FD && remembered[fd] && remembered[fd] == line_of(fd))
        *t = asked[fd];
    return 0;
}
