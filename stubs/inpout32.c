/*
 * Stand-in for the inpout32.dll port I/O driver and the board behind it, so that the tool runs
 * off Windows (Mono loads it as libinpout32.so). Not the real driver: a plain stand-in for a device.
 * Out32 keeps each byte written to a port and Inp32 returns it. A write of 0x48 to the SMBus host's
 * base+2 runs one byte-data transaction with the MCU at 0x94 (0x95 for reads), whose 256 registers
 * live in the text file named by MCU_REGISTERS (default mcu-registers.txt): one "RR VV" hex pair a
 * line, a missing file or line reading 0.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SMBUS_BASE 0xF040
#define MCU_ADDRESS 0x94

static unsigned char ports[0x10000];
static unsigned char registers[256];

static const char *register_file(void)
{
    const char *path = getenv("MCU_REGISTERS");
    return path ? path : "mcu-registers.txt";
}

static void load_registers(void)
{
    unsigned int reg, value;
    FILE *file = fopen(register_file(), "r");
    memset(registers, 0, sizeof registers);
    if (!file)
        return;
    while (fscanf(file, "%x %x", &reg, &value) == 2)
        if (reg < 256)
            registers[reg] = (unsigned char)value;
    fclose(file);
}

static void save_registers(void)
{
    int reg;
    FILE *file = fopen(register_file(), "w");
    if (!file)
        return;
    for (reg = 0; reg < 256; reg++)
        fprintf(file, "%02X %02X\n", reg, registers[reg]);
    fclose(file);
}

static void smbus_transaction(void)
{
    unsigned char address = ports[SMBUS_BASE + 4];
    unsigned char reg = ports[SMBUS_BASE + 3];
    if ((address & 0xfe) != MCU_ADDRESS)
        return;
    load_registers();
    if (address & 0x01)
        ports[SMBUS_BASE + 5] = registers[reg];
    else
    {
        registers[reg] = ports[SMBUS_BASE + 5];
        save_registers();
    }
}

unsigned int IsInpOutDriverOpen(void) { return 1; }
int IsXP64Bit(void) { return 0; }
int Opendriver(int bX64) { return 1; }
void Closedriver(void) { }

void Out32(unsigned short PortAddress, unsigned int Data)
{
    ports[PortAddress] = (unsigned char)Data;
    if (PortAddress == SMBUS_BASE + 2 && Data == 0x48)
        smbus_transaction();
}

unsigned int Inp32(unsigned short PortAddress)
{
    return ports[PortAddress];
}
