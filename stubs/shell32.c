/* Stand-in for the Windows shell (shell32.dll), mapped in its place by the dllmap in the program's
 * App.config. Its ShellExecuteEx does not open anything: it prints the request, the verb and the
 * file it was asked for, on standard output and reports success. */
#include <stdint.h>
#include <stdio.h>

/* DuplicateFinderForm.ShellExecuteInfo as Mono marshals it: the four strings are UTF-16. */
struct ShellExecuteInfo
{
	int32_t size;
	int32_t mask;
	int32_t window_handle;
	const uint16_t *verb;
	const uint16_t *file;
	const uint16_t *parameters;
	const uint16_t *directory;
	int32_t show;
};

static void print_utf16(const uint16_t *text)
{
	for (; text != NULL && *text != 0; text++)
	{
		uint32_t c = *text;
		if (c >= 0xD800 && c < 0xDC00 && text[1] >= 0xDC00 && text[1] < 0xE000)
		{
			c = 0x10000 + ((c - 0xD800) << 10) + (*++text - 0xDC00);
		}
		if (c < 0x80)
			putchar((int)c);
		else if (c < 0x800)
			printf("%c%c", 0xC0 | (c >> 6), 0x80 | (c & 0x3F));
		else if (c < 0x10000)
			printf("%c%c%c", 0xE0 | (c >> 12), 0x80 | ((c >> 6) & 0x3F), 0x80 | (c & 0x3F));
		else
			printf("%c%c%c%c", 0xF0 | (c >> 18), 0x80 | ((c >> 12) & 0x3F), 0x80 | ((c >> 6) & 0x3F), 0x80 | (c & 0x3F));
	}
}

int ShellExecuteEx(const struct ShellExecuteInfo *info)
{
	printf("ShellExecuteEx verb=");
	print_utf16(info->verb);
	printf(" file=");
	print_utf16(info->file);
	putchar('\n');
	fflush(stdout);
	return 1;
}
