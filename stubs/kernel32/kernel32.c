/* Stand-in for the two INI functions of Windows' kernel32 that FileOper declares; Mono has no kernel32. It does what
   Windows does with an INI file: sections and keys match without regard to case, a missing file, section or key gives
   the default, and a write replaces the key's value or adds the key, the section or the file. Paths are Windows
   paths: "\" separates folders. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

struct place
{
    const char *line, *line_end;   /* the key's line */
    const char *value, *value_end; /* its value */
    const char *section_end;       /* the end of the section's last line, where a new key goes */
};

static FILE *open_file(const char *file, const char *mode)
{
    char path[4096];
    size_t i;
    for (i = 0; file[i] && i + 1 < sizeof path; i++)
        path[i] = file[i] == '\\' ? '/' : file[i];
    path[i] = 0;
    return fopen(path, mode);
}

static char *load(const char *file)
{
    FILE *f = open_file(file, "rb");
    char *text;
    long length;
    if (!f)
        return calloc(1, 1);
    fseek(f, 0, SEEK_END);
    length = ftell(f);
    rewind(f);
    text = malloc(length + 1);
    text[fread(text, 1, length, f)] = 0;
    fclose(f);
    return text;
}

static void trim(const char **start, const char **end)
{
    while (*start < *end && isspace((unsigned char)**start))
        (*start)++;
    while (*end > *start && isspace((unsigned char)(*end)[-1]))
        (*end)--;
}

static int same(const char *start, const char *end, const char *name)
{
    size_t n = strlen(name);
    return (size_t)(end - start) == n && strncasecmp(start, name, n) == 0;
}

static int find(const char *text, const char *section, const char *key, struct place *p)
{
    const char *line, *next;
    int in_section = 0;
    memset(p, 0, sizeof *p);
    for (line = text; *line; line = next)
    {
        const char *end = strchr(line, '\n');
        const char *start = line, *name_end, *equals;
        next = end ? end + 1 : line + strlen(line);
        end = end ? end : next;
        trim(&start, &end);
        if (start < end && *start == '[')
        {
            name_end = memchr(start, ']', end - start);
            name_end = name_end ? name_end : end;
            start++;
            trim(&start, &name_end);
            in_section = same(start, name_end, section);
            if (in_section)
                p->section_end = next;
            continue;
        }
        if (!in_section || start == end)
            continue;
        p->section_end = next;
        equals = memchr(start, '=', end - start);
        if (!equals)
            continue;
        name_end = equals;
        trim(&start, &name_end);
        if (same(start, name_end, key))
        {
            p->line = line;
            p->line_end = next;
            p->value = equals + 1;
            p->value_end = end;
            trim(&p->value, &p->value_end);
            return 1;
        }
    }
    return 0;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *buffer, int size,
                            const char *file)
{
    char *text = load(file);
    struct place p;
    const char *value = def ? def : "";
    size_t n = strlen(value);
    if (find(text, section, key, &p))
    {
        value = p.value;
        n = p.value_end - p.value;
    }
    if (n > (size_t)size - 1)
        n = size - 1;
    memcpy(buffer, value, n);
    buffer[n] = 0;
    free(text);
    return (int)n;
}

long WritePrivateProfileString(const char *section, const char *key, const char *value, const char *file)
{
    char *text = load(file);
    struct place p;
    const char *rest;
    FILE *f = open_file(file, "wb");
    if (!f)
    {
        free(text);
        return 0;
    }
    if (find(text, section, key, &p))
    {
        rest = p.line_end;
        fwrite(text, 1, p.line - text, f);
    }
    else
    {
        rest = p.section_end ? p.section_end : text + strlen(text);
        fwrite(text, 1, rest - text, f);
        if (rest > text && rest[-1] != '\n')
            fputs("\r\n", f);
        if (!p.section_end)
            fprintf(f, "[%s]\r\n", section);
    }
    fprintf(f, "%s=%s\r\n", key, value);
    fputs(rest, f);
    fclose(f);
    free(text);
    return 1;
}
