/*
 * Stand-in for a GSM modem on a serial port, which these machines lack.
 *
 *   modem PORT FOLDER
 *
 * Opens a pseudo-terminal and links it at PORT (the path to give as "PORT COM" in the program's
 * modem dialog), then answers the AT commands the program sends, in text mode, with no echo:
 *   AT, AT+CMGF=1, AT+CMGF=?, AT+CSCA=number, AT+CPMS="SM", AT+CMGR=n, AT+CMGS="number" then the text
 *   up to Ctrl-Z, AT+CMGD=n; any other command is answered ERROR.
 * The SIM holds 40 messages. FOLDER/inbox.txt is the SMS inbox the user writes, one SMS a line:
 *   +33612345678 text of the order
 * each new line is moved into the first free slot of the SIM (and out of inbox.txt).
 * What the modem sends is added to FOLDER/sent.txt ("number<TAB>text"), what it deletes to
 * FOLDER/deleted.txt ("slot<TAB>number<TAB>text"), one line each.
 */
#define _XOPEN_SOURCE 600
#define _DEFAULT_SOURCE
#include <fcntl.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <termios.h>
#include <time.h>
#include <unistd.h>

#define SLOTS 40
#define LINE 2048

static char sender[SLOTS + 1][64];
static char text[SLOTS + 1][LINE];
static int used[SLOTS + 1];
static const char *folder;
static int fd;

static void path(char *out, const char *name)
{
    snprintf(out, 1024, "%s/%s", folder, name);
}

static void answer(const char *s)
{
    usleep(30000); /* a modem takes some time to answer */
    if (write(fd, s, strlen(s)) < 0)
        perror("write");
}

static void log_line(const char *name, const char *line)
{
    char p[1024];
    path(p, name);
    FILE *f = fopen(p, "a");
    if (f) {
        fputs(line, f);
        fclose(f);
    }
}

/* Moves the new SMS of inbox.txt into the free slots of the SIM. */
static void receive(void)
{
    char p[1024], line[LINE], rest[64 * LINE] = "";
    path(p, "inbox.txt");
    FILE *f = fopen(p, "r");
    if (!f)
        return;
    while (fgets(line, sizeof line, f)) {
        line[strcspn(line, "\r\n")] = 0;
        char *space = strchr(line, ' ');
        if (!space)
            continue;
        int slot = 1;
        while (slot <= SLOTS && used[slot])
            slot++;
        if (slot > SLOTS) { /* SIM full: the SMS waits in the inbox */
            strncat(rest, line, sizeof rest - strlen(rest) - 2);
            strcat(rest, "\n");
            continue;
        }
        *space = 0;
        snprintf(sender[slot], sizeof sender[slot], "%.63s", line);
        snprintf(text[slot], sizeof text[slot], "%s", space + 1);
        used[slot] = 1;
    }
    fclose(f);
    f = fopen(p, "w");
    if (f) {
        fputs(rest, f);
        fclose(f);
    }
}

static void command(char *cmd, char *pending_number)
{
    char out[LINE + 256];
    printf("<- %s\n", cmd);
    fflush(stdout);
    receive();
    if (strcmp(cmd, "AT+CMGF=?") == 0) {
        answer("\r\n+CMGF: (0,1)\r\n\r\nOK\r\n");
    } else if (strcmp(cmd, "AT") == 0 || strncmp(cmd, "AT+CMGF=", 8) == 0 || strncmp(cmd, "ATE", 3) == 0 ||
               strncmp(cmd, "AT+CSCA=", 8) == 0) {
        answer("\r\nOK\r\n");
    } else if (strncmp(cmd, "AT+CPMS", 7) == 0) {
        int n = 0;
        for (int i = 1; i <= SLOTS; i++)
            n += used[i];
        snprintf(out, sizeof out, "\r\n+CPMS: %d,%d,%d,%d,%d,%d\r\n\r\nOK\r\n", n, SLOTS, n, SLOTS, n, SLOTS);
        answer(out);
    } else if (strncmp(cmd, "AT+CMGR=", 8) == 0) {
        int slot = atoi(cmd + 8);
        if (slot < 1 || slot > SLOTS) {
            answer("\r\n+CMS ERROR: 321\r\n");
        } else if (!used[slot]) {
            answer("\r\nOK\r\n");
        } else {
            char stamp[32];
            time_t now = time(NULL);
            strftime(stamp, sizeof stamp, "%y/%m/%d,%H:%M:%S+04", localtime(&now));
            snprintf(out, sizeof out, "\r\n+CMGR: \"REC UNREAD\",\"%s\",,\"%s\"\r\n%s\r\n\r\nOK\r\n",
                     sender[slot], stamp, text[slot]);
            answer(out);
        }
    } else if (strncmp(cmd, "AT+CMGD=", 8) == 0) {
        int slot = atoi(cmd + 8);
        if (slot >= 1 && slot <= SLOTS && used[slot]) {
            snprintf(out, sizeof out, "%d\t%s\t%s\n", slot, sender[slot], text[slot]);
            log_line("deleted.txt", out);
            used[slot] = 0;
        }
        answer("\r\nOK\r\n");
    } else if (strncmp(cmd, "AT+CMGS=", 8) == 0) {
        char *number = cmd + 8;
        if (*number == '"')
            number++;
        number[strcspn(number, "\"")] = 0;
        strcpy(pending_number, number);
        answer("\r\n> ");
    } else if (cmd[0]) {
        answer("\r\nERROR\r\n");
    }
}

int main(int argc, char **argv)
{
    if (argc != 3) {
        fprintf(stderr, "usage: %s PORT FOLDER\n", argv[0]);
        return 2;
    }
    folder = argv[2];
    fd = posix_openpt(O_RDWR | O_NOCTTY);
    if (fd < 0 || grantpt(fd) || unlockpt(fd)) {
        perror("pty");
        return 1;
    }
    struct termios t;
    tcgetattr(fd, &t);
    cfmakeraw(&t);
    tcsetattr(fd, TCSANOW, &t);
    unlink(argv[1]);
    if (symlink(ptsname(fd), argv[1])) {
        perror(argv[1]);
        return 1;
    }
    /* keep the slave open, so that the master reads no end of file between two openings of the port */
    int keep = open(ptsname(fd), O_RDWR | O_NOCTTY);
    printf("modem ready on %s (%s)\n", argv[1], ptsname(fd));
    fflush(stdout);

    char cmd[LINE], number[64] = "", c;
    size_t len = 0;
    int in_text = 0;
    while (read(fd, &c, 1) == 1) {
        if (in_text) {
            if (c == 26) { /* Ctrl-Z ends the SMS */
                cmd[len] = 0;
                char out[LINE + 128];
                snprintf(out, sizeof out, "%s\t%s\n", number, cmd);
                for (char *p = out + strlen(number) + 1; *p && p[1]; p++)
                    if (*p == '\r' || *p == '\n')
                        *p = ' ';
                log_line("sent.txt", out);
                answer("\r\n+CMGS: 1\r\n\r\nOK\r\n");
                in_text = 0;
                len = 0;
            } else if (len < sizeof cmd - 1 && (len > 0 || (c != '\r' && c != '\n'))) {
                cmd[len++] = c;
            }
            continue;
        }
        if (c == '\r' || c == '\n') {
            cmd[len] = 0;
            len = 0;
            if (!cmd[0])
                continue;
            command(cmd, number);
            if (strncmp(cmd, "AT+CMGS=", 8) == 0)
                in_text = 1;
        } else if (len < sizeof cmd - 1 && (c != ' ' || memchr(cmd, '"', len))) {
            /* spaces of a command line are ignored, except in its strings (V.250) */
            cmd[len++] = c;
        }
    }
    close(keep);
    return 0;
}
