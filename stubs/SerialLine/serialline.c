/* Stand-in for the serial line driver under the panel's COM1 when COM1 is a pseudo-terminal
   (loaded with LD_PRELOAD). Mono's SerialPort sets DTR/RTS while opening and the kernel answers
   ENOTTY on a pty: those four modem-control ioctls are answered with success (no lines set).
   Mono's ReadExisting also waits forever in poll() when nothing has arrived, where the panel's
   own platform returns at once with nothing: on such a port that wait returns at once. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <poll.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static char s_modemless[4096];	/* fds that answered a modem-control ioctl with ENOTTY */

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	void *arg;
	int rc;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	rc = real_ioctl(fd, request, arg);
	if (rc == -1 && errno == ENOTTY && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET)
			*(int *)arg = 0;
		if (fd >= 0 && fd < (int)sizeof(s_modemless))
			s_modemless[fd] = 1;
		return 0;
	}
	return rc;
}

int poll(struct pollfd *fds, nfds_t nfds, int timeout)
{
	static int (*real_poll)(struct pollfd *, nfds_t, int);

	if (!real_poll)
		real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
	if (nfds == 1 && timeout < 0 && fds[0].fd >= 0 && fds[0].fd < (int)sizeof(s_modemless) && s_modemless[fds[0].fd]
		&& real_poll(fds, nfds, 0) == 0) {
		fds[0].revents = fds[0].events & POLLIN;	/* a read of what has arrived returns nothing */
		return fds[0].revents ? 1 : 0;
	}
	return real_poll(fds, nfds, timeout);
}
