/* Stand-in for kernel32.dll under Mono (libkernel32.so): the two INI calls that Form1 declares,
   reading and writing a real INI file. The file name is a Windows path: a backslash is a folder
   separator. Section and key names match without regard to case. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static FILE *open_ini(const char *file, const char *mode) {
    char path[4096];
    snprintf(path, sizeof path, "%s", file);
    for (char *p = path; *p; p++)
        if (*p == '\\') *p = '/';
    return fopen(path, mode);
}

/* Whole file as text, or NULL when it is absent. */
static char *read_ini(const char *file) {
    FILE *f = open_ini(file, "rb");
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    long n = ftell(f);
    rewind(f);
    char *text = malloc(n + 1);
    text[fread(text, 1, n, f)] = 0;
    fclose(f);
    return text;
}

static char *trim(char *s) {
    while (isspace((unsigned char)*s)) s++;
    char *end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1])) *--end = 0;
    return s;
}

/* Section name of a "[name]" line (changed in place), or NULL. */
static char *section_of(char *line) {
    line = trim(line);
    char *close = strchr(line, ']');
    if (*line != '[' || !close) return NULL;
    *close = 0;
    return trim(line + 1);
}

/* Value of a "key=value" line for the given key (changed in place), or NULL. */
static char *value_of(char *line, const char *key) {
    char *eq = strchr(line, '=');
    if (!eq) return NULL;
    *eq = 0;
    return strcasecmp(trim(line), key) == 0 ? trim(eq + 1) : NULL;
}

int GetPrivateProfileStringA(const char *section, const char *key, const char *def,
                             char *buffer, int size, const char *file) {
    char *text = read_ini(file), *found = NULL, *line, *rest = text;
    int in_section = 0;
    while (text && !found && (line = strsep(&rest, "\n"))) {
        char copy[4096], *name;
        snprintf(copy, sizeof copy, "%s", line);
        if ((name = section_of(copy)))
            in_section = strcasecmp(name, section) == 0;
        else if (in_section)
            found = value_of(line, key);
    }
    const char *value = found ? found : def;
    int n = 0;
    if (size > 0) {
        n = (int)strlen(value);
        if (n > size - 1) n = size - 1;
        memcpy(buffer, value, n);
        buffer[n] = 0;
    }
    free(text);
    return n;
}

int WritePrivateProfileStringA(const char *section, const char *key, const char *value,
                               const char *file) {
    char *text = read_ini(file), *line, *rest = text;
    FILE *f = open_ini(file, "wb");
    if (!f) {
        free(text);
        return 0;
    }
    int in_section = 0, seen = 0, done = 0;
    while (text && (line = strsep(&rest, "\n"))) {
        if (!rest && !*line) break;
        char copy[4096], *name;
        snprintf(copy, sizeof copy, "%s", line);
        if ((name = section_of(copy))) {
            if (in_section && !done) done = fprintf(f, "%s=%s\n", key, value);
            in_section = strcasecmp(name, section) == 0;
            seen |= in_section;
        } else if (in_section && !done && value_of(strcpy(copy, line), key)) {
            done = fprintf(f, "%s=%s\n", key, value);
            continue;
        }
        fprintf(f, "%s\n", line);
    }
    if (!done && !seen) fprintf(f, "[%s]\n", section);
    if (!done) fprintf(f, "%s=%s\n", key, value);
    free(text);
    return fclose(f) == 0;
}
