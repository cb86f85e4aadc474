/*
 * LD_PRELOAD shim for the modem stand-in: Mono's SerialPort sets the DTR and RTS lines of the port,
 * which a pseudo-terminal refuses ("Inappropriate ioctl for device"). This library lets exactly those
 * modem-control ioctls (TIOCMGET, TIOCMSET, TIOCMBIS, TIOCMBIC) succeed where the device refuses them.
 * Mono lists the serial ports in the order /dev gives them, here the newest first, where Windows lists
 * a modem plugged in after the machine's own ports: a listing gives the modem stand-in's port (a link
 * named tty... to a pseudo-terminal) after the other entries of its folder.
 * Every other call goes to the C library unchanged.
 */
#define _GNU_SOURCE
#include <dirent.h>
#include <dlfcn.h>
#include <errno.h>
#include <stddef.h>
#include <stdarg.h>
#include <string.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return result;
}

struct dirent *readdir(DIR *dir)
{
    static struct dirent *(*real_readdir)(DIR *);
    static DIR *held_in;
    static struct dirent held;
    char target[16];
    struct dirent *entry;
    if (!real_readdir)
        real_readdir = (struct dirent * (*)(DIR *)) dlsym(RTLD_NEXT, "readdir");
    while ((entry = real_readdir(dir))) {
        if (held_in != dir && entry->d_type == DT_LNK && strncmp(entry->d_name, "tty", 3) == 0 &&
            readlinkat(dirfd(dir), entry->d_name, target, sizeof target) > 9 && strncmp(target, "/dev/pts/", 9) == 0) {
            memcpy(&held, entry, offsetof(struct dirent, d_name) + strlen(entry->d_name) + 1);
            held_in = dir;
            continue;
        }
        return entry;
    }
    if (held_in != dir)
        return NULL;
    held_in = NULL;
    return &held;
}

/* Mono's Directory.GetFiles reads with readdir_r */
int readdir_r(DIR *dir, struct dirent *entry, struct dirent **result)
{
    errno = 0;
    struct dirent *next = readdir(dir);
    *result = next ? memcpy(entry, next, offsetof(struct dirent, d_name) + strlen(next->d_name) + 1) : NULL;
    return next ? 0 : errno;
}
