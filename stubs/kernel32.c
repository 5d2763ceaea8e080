/*
 * Stand-in for Windows' kernel32 profile calls, GetPrivateProfileString and
 * WritePrivateProfileString, which MainForm calls through DllImport("kernel32").
 * Under Mono it is built as libkernel32.so beside the program (gcc -shared -fPIC).
 * Section and key names match without regard to case; a backslash in a path is a
 * path separator, as on Windows.
 */
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

#define LINE 1024

static void unix_path(const char *path, char *file, size_t size)
{
    snprintf(file, size, "%s", path);
    for (char *p = file; *p; p++)
        if (*p == '\\')
            *p = '/';
}

static char *trim(char *s)
{
    while (isspace((unsigned char)*s))
        s++;
    char *end = s + strlen(s);
    while (end > s && isspace((unsigned char)end[-1]))
        end--;
    *end = '\0';
    return s;
}

/* Copies one line to buf and splits it: 1 for "[name]", 2 for "name=value", 0 for others. */
static int parse(const char *line, char *buf, char **name, char **value)
{
    snprintf(buf, LINE, "%s", line);
    char *s = trim(buf), *mark;
    if (*s == '[' && (mark = strchr(s, ']'))) {
        *mark = '\0';
        *name = trim(s + 1);
        return 1;
    }
    if (!(mark = strchr(s, '=')))
        return 0;
    *mark = '\0';
    *name = trim(s);
    *value = trim(mark + 1);
    return 2;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *buffer, int size, const char *path)
{
    char file[4096], line[LINE], buf[LINE], *name, *value;
    const char *result = def;
    int in_section = 0, kind;
    unix_path(path, file, sizeof file);
    FILE *in = fopen(file, "r");
    while (in && result == def && fgets(line, sizeof line, in)) {
        kind = parse(line, buf, &name, &value);
        if (kind == 1)
            in_section = strcasecmp(name, section) == 0;
        else if (kind == 2 && in_section && strcasecmp(name, key) == 0)
            result = value;
    }
    if (in)
        fclose(in);
    snprintf(buffer, size, "%s", result);
    return (int)strlen(buffer);
}

int64_t WritePrivateProfileString(const char *section, const char *key, const char *value,
                                  const char *path)
{
    char file[4096], line[LINE], buf[LINE], *name, *old, *text = NULL;
    size_t length = 0;
    int in_section = 0, has_section = 0, done = 0, kind;
    FILE *out = open_memstream(&text, &length);
    unix_path(path, file, sizeof file);
    FILE *in = fopen(file, "r");
    while (in && fgets(line, sizeof line, in)) {
        kind = parse(line, buf, &name, &old);
        if (kind == 1 && in_section && !done)
            done = fprintf(out, "%s=%s\n", key, value) > 0;
        if (kind == 1)
            has_section |= in_section = strcasecmp(name, section) == 0;
        if (kind == 2 && in_section && !done && strcasecmp(name, key) == 0)
            done = fprintf(out, "%s=%s\n", key, value) > 0;
        else
            fprintf(out, "%s%s", line, strchr(line, '\n') || !feof(in) ? "" : "\n");
    }
    if (in)
        fclose(in);
    if (!has_section)
        fprintf(out, "[%s]\n", section);
    if (!done)
        fprintf(out, "%s=%s\n", key, value);
    fclose(out);
    FILE *f = fopen(file, "w");
    int ok = f && fputs(text, f) >= 0;
    if (f && fclose(f) != 0)
        ok = 0;
    free(text);
    return ok;
}
