/*
 * Libreria per LD_PRELOAD (stand-in per la prova con il ricevitore simulato, non parte del programma).
 * Mono, aprendo una porta seriale, imposta DTR/RTS con le ioctl delle linee modem; una pseudo-terminale
 * non ha linee modem e risponde ENOTTY, e l'apertura fallisce. Qui quelle quattro ioctl riescono
 * comunque quando la chiamata vera fallisce con ENOTTY, così Mono apre la pty del ricevitore simulato.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long richiesta, ...)
{
    static int (*vera)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, richiesta);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!vera)
        vera = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int esito = vera(fd, richiesta, arg);
    if (esito < 0 && errno == ENOTTY && (richiesta == TIOCMGET || richiesta == TIOCMBIS
            || richiesta == TIOCMBIC || richiesta == TIOCMSET))
    {
        if (richiesta == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return esito;
}
