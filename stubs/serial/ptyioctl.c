/* Stands in for the modem-control lines of a real serial device, which a pseudo-terminal lacks. */
/* LD_PRELOAD library: every ioctl goes to the real one; only when the real call fails (ENOTTY) for
   TIOCMGET, TIOCMSET, TIOCMBIS or TIOCMBIC is it answered here, from one per-process state
   (DTR/RTS as last set, CTS/DSR/CD always on). */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines = TIOCM_DTR | TIOCM_RTS;

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, void *);
	va_list ap;
	void *arg;
	int ret;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
	ret = real_ioctl(fd, request, arg);
	if (ret != -1 || errno != ENOTTY || !arg)
		return ret;
	switch (request) {
	case TIOCMGET:
		*(int *)arg = lines | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
		return 0;
	case TIOCMSET:
		lines = *(int *)arg & (TIOCM_DTR | TIOCM_RTS);
		return 0;
	case TIOCMBIS:
		lines |= *(int *)arg & (TIOCM_DTR | TIOCM_RTS);
		return 0;
	case TIOCMBIC:
		lines &= ~*(int *)arg;
		return 0;
	}
	return ret;
}
