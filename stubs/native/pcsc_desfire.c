/*
 * Stand-in for SpringCard's pcsc_desfire library: SCardDesfire_Authenticate checks the key given
 * against the DESFire key of the card in the stand-in reader, the line "DESFIRE_KEY: ..." of the card
 * profile (the file named by PCSC_CARD, else card/sample_card.txt). It answers 0 when the key is the
 * card's, else the DESFire status 0x91AE (authentication error); 0x91CA when no card is connected.
 */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

int SCardDesfire_Authenticate(int card, unsigned char key_number, const unsigned char *key)
{
    const char *path = getenv("PCSC_CARD");
    char line[512];
    unsigned char card_key[16];
    int found = 0;
    (void)key_number;
    if (card == 0)
        return 0x91CA;
    FILE *profile = fopen(path ? path : "card/sample_card.txt", "r");
    if (!profile)
        return 0x91CA;
    while (!found && fgets(line, sizeof line, profile)) {
        if (strncmp(line, "DESFIRE_KEY:", 12) != 0)
            continue;
        int n = 0;
        for (char *p = line + 12; *p && n < 16; p++) {
            if (isxdigit((unsigned char)p[0]) && isxdigit((unsigned char)p[1])) {
                char hex[3] = { p[0], p[1], 0 };
                card_key[n++] = (unsigned char)strtol(hex, NULL, 16);
                p++;
            }
        }
        found = n == 16;
    }
    fclose(profile);
    if (!found)
        return 0x91CA;
    return memcmp(card_key, key, 16) == 0 ? 0 : 0x91AE;
}
