/* Stand-in for the Windows API that the TalroRix blocks call: kernel32 GetTickCount,
 * user32 MessageBeep and winmm PlaySound, mapped to this library by
 * TalroRix.Programming.dll.config. There is no sound device here: MessageBeep succeeds
 * silently, and PlaySound checks that the file is a RIFF WAVE file and, for SND_SYNC,
 * returns after the play time its header gives. */
#include <stdint.h>
#include <stdio.h>
#include <string.h>
#include <time.h>

#define SND_ASYNC 0x0001
#define SND_FILENAME 0x00020000

uint32_t GetTickCount(void)
{
	struct timespec now;
	clock_gettime(CLOCK_MONOTONIC, &now);
	return (uint32_t)(now.tv_sec * 1000ull + now.tv_nsec / 1000000);
}

int MessageBeep(int sound)
{
	(void)sound;
	return 1;
}

static uint32_t le32(const unsigned char *p)
{
	return p[0] | p[1] << 8 | p[2] << 16 | (uint32_t)p[3] << 24;
}

/* The play time of a RIFF WAVE file in milliseconds, or -1 when it is none. */
static long wave_milliseconds(FILE *file)
{
	unsigned char header[12], chunk[8], format[16];
	uint32_t byte_rate = 0;
	if (fread(header, 1, 12, file) != 12 || memcmp(header, "RIFF", 4) || memcmp(header + 8, "WAVE", 4))
		return -1;
	while (fread(chunk, 1, 8, file) == 8) {
		uint32_t size = le32(chunk + 4);
		if (!memcmp(chunk, "fmt ", 4)) {
			if (size < 16 || fread(format, 1, 16, file) != 16)
				return -1;
			byte_rate = le32(format + 8);
			size -= 16;
		} else if (!memcmp(chunk, "data", 4)) {
			return byte_rate ? (long)(size * 1000ull / byte_rate) : -1;
		}
		if (fseek(file, size + (size & 1), SEEK_CUR))
			return -1;
	}
	return -1;
}

int PlaySound(const char *sound, uint32_t module, uint32_t flags)
{
	(void)module;
	if (!sound || !(flags & SND_FILENAME))
		return 0;
	FILE *file = fopen(sound, "rb");
	if (!file)
		return 0;
	long milliseconds = wave_milliseconds(file);
	fclose(file);
	if (milliseconds < 0)
		return 0;
	if (!(flags & SND_ASYNC)) {
		struct timespec wait = { milliseconds / 1000, milliseconds % 1000 * 1000000 };
		nanosleep(&wait, NULL);
	}
	return 1;
}
