/*
 * Stand-in for the evaluation board and for the five kernel32 calls that reach it
 * (CreateFile, SetFilePointer, ReadFile, WriteFile, CloseHandle), as Ralrono.Sector declares them.
 * Built into libkernel32.so, which Mono loads for DllImport("kernel32") off Windows.
 *
 * The board sits on \\.\PHYSICALDRIVE<EVAL_BOARD_DRIVE>; its sector 7 starts with the board ID.
 * The drives below it are plain disks with an empty sector 7. Like an OS, the stand-in hands out
 * at most HANDLES open handles at once: handles that are never closed use them up.
 * A sector written there is a command (counter 0x20-0x21, code 0x22, word 0x28, second word 0x30);
 * the sector read back is the reply (counter, status 0x23 = 1, error bits 0x24 from
 * EVAL_BOARD_ERROR, reply word 0x2C from EVAL_BOARD_REG<REGSEL>). Each command is printed on stderr.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SECTOR_SIZE 512
#define BOARD_OFFSET (512u * 7)

#define BOARD_ID "Fenbevel USB Module New Lipnik 2 "

#define HANDLES 64
#define HANDLE_BASE 0x1500

static int opened[HANDLES]; /* 0: free, else 1 + the drive number */
static unsigned char sector[SECTOR_SIZE] = BOARD_ID;
static uint32_t registers[8];
static uint32_t position;

static uint32_t env_hex(const char *name)
{
    const char *value = getenv(name);
    return value ? (uint32_t)strtoul(value, NULL, 16) : 0;
}

static int board_drive(void)
{
    const char *drive = getenv("EVAL_BOARD_DRIVE");
    return drive ? atoi(drive) : -1;
}

/* The drive number an open handle stands for, or -1. */
static int drive_of(void *file)
{
    intptr_t slot = (intptr_t)file - HANDLE_BASE;
    return slot >= 0 && slot < HANDLES ? opened[slot] - 1 : -1;
}

static uint32_t get_word(const unsigned char *buf, int at)
{
    return buf[at] | (buf[at + 1] << 8) | (buf[at + 2] << 16) | ((uint32_t)buf[at + 3] << 24);
}

static void put_word(unsigned char *buf, int at, uint32_t word)
{
    for (int i = 0; i < 4; i++)
        buf[at + i] = (unsigned char)(word >> (8 * i));
}

static void store(int code, uint32_t word)
{
    registers[word & 7] = word;
    fprintf(stderr, "board: code %d, register %u, word 0x%08X\n", code, word & 7, word);
}

static void command(const unsigned char *in)
{
    int code = in[0x22];
    uint32_t reply = 0;
    if (code == 2) {
        store(code, get_word(in, 0x28));
    } else if (code == 5) {
        store(code, get_word(in, 0x28));
        store(code, get_word(in, 0x30));
    } else if (code == 3) {
        uint32_t regsel = (get_word(in, 0x28) >> 3) & 0xF;
        char name[32];
        snprintf(name, sizeof name, "EVAL_BOARD_REG%u", regsel);
        reply = (env_hex(name) & ~0xFu) | regsel;
        fprintf(stderr, "board: code 3, register %u, word 0x%08X\n", regsel, reply);
    } else {
        fprintf(stderr, "board: code %d\n", code);
    }
    memset(sector, 0, SECTOR_SIZE);
    memcpy(sector, BOARD_ID, sizeof BOARD_ID - 1);
    sector[0x20] = in[0x20];
    sector[0x21] = in[0x21];
    sector[0x23] = 0x01;
    sector[0x24] = (unsigned char)env_hex("EVAL_BOARD_ERROR");
    put_word(sector, 0x2C, reply);
}

void *CreateFile(const char *name, uint32_t access, uint32_t share, uint32_t security,
                 uint32_t disposition, uint32_t flags, int32_t template_file)
{
    const char *prefix = "\\\\.\\PHYSICALDRIVE";
    size_t n = strlen(prefix);
    if (name == NULL || strncmp(name, prefix, n) != 0 || name[n] < '0' || name[n] > '9'
        || atoi(name + n) > board_drive())
        return (void *)(intptr_t)-1;
    for (int slot = 0; slot < HANDLES; slot++)
        if (!opened[slot]) {
            opened[slot] = 1 + atoi(name + n);
            return (void *)(intptr_t)(HANDLE_BASE + slot);
        }
    return (void *)(intptr_t)-1;
}

int CloseHandle(void *file)
{
    if (drive_of(file) < 0)
        return 0;
    opened[(intptr_t)file - HANDLE_BASE] = 0;
    return 1;
}

int SetFilePointer(void *file, uint32_t distance, uint32_t distance_high, uint32_t method)
{
    if (drive_of(file) < 0)
        return 0;
    position = distance;
    return 1;
}

int ReadFile(void *file, void *buffer, int32_t count, int32_t *read, int32_t overlapped)
{
    int drive = drive_of(file);
    if (drive < 0)
        return 0;
    memset(buffer, 0, count);
    if (drive == board_drive() && position == BOARD_OFFSET)
        memcpy(buffer, sector, count < SECTOR_SIZE ? count : SECTOR_SIZE);
    if (read)
        *read = count;
    return 1;
}

int WriteFile(void *file, const void *buffer, int32_t count, int32_t *written, int32_t overlapped)
{
    int drive = drive_of(file);
    if (drive < 0)
        return 0;
    if (drive == board_drive() && position == BOARD_OFFSET && count >= SECTOR_SIZE)
        command(buffer);
    if (written)
        *written = count;
    return 1;
}
