/*
 * Stand-in for the user32.dll calls that Mono lacks.
 * SendMessage: the program sends EM_SETCUEBANNER to show a grey hint in the modem dialog's text boxes.
 * Mono's text boxes are no native edit controls, so no message reaches a window here: SendMessage
 * answers 0 (not handled) and the boxes show no hint.
 * GetDC, ReleaseDC: PDFsharp asks for the screen's device context only to select a font in it and read
 * the font's data (gdi32.c): one context stands for the screen.
 */
static int screen;

int SendMessage(void *window, int message, int wparam, const void *lparam)
{
    (void)window; (void)message; (void)wparam; (void)lparam;
    return 0;
}

void *GetDC(void *window)
{
    (void)window;
    return &screen;
}

int ReleaseDC(void *window, void *hdc)
{
    (void)window; (void)hdc;
    return 1;
}
