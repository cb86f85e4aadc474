/*
 * LD_PRELOAD stand-in for the desktop's document opener under Mono.
 * Process.Start("file.pdf") asks the system to open a document; this Mono hands it to no opener: it
 * tries to run the document itself and fails ("Access denied"). With this library loaded, a document
 * (.pdf, .xlsx) that is run is handed to xdg-open instead: the desktop's opener where one is installed,
 * else the opener stand-in of stubs/opener, which records the file. Every other call is unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <string.h>
#include <unistd.h>

static int is_document(const char *path)
{
    const char *dot = path ? strrchr(path, '.') : NULL;
    return dot && (strcasecmp(dot, ".pdf") == 0 || strcasecmp(dot, ".xlsx") == 0);
}

int access(const char *path, int mode)
{
    static int (*real_access)(const char *, int);
    if (!real_access)
        real_access = (int (*)(const char *, int))dlsym(RTLD_NEXT, "access");
    int result = real_access(path, mode);
    if (result == -1 && errno == EACCES && (mode & X_OK) && is_document(path) && real_access(path, R_OK) == 0) {
        errno = 0;
        return 0;
    }
    return result;
}

int execve(const char *path, char *const argv[], char *const envp[])
{
    static int (*real_execve)(const char *, char *const[], char *const[]);
    if (!real_execve)
        real_execve = (int (*)(const char *, char *const[], char *const[]))dlsym(RTLD_NEXT, "execve");
    if (is_document(path)) {
        char *const open_argv[] = { "xdg-open", (char *)path, NULL };
        return execvpe("xdg-open", open_argv, envp);
    }
    return real_execve(path, argv, envp);
}
