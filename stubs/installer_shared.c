/*
 * Stand-in for the maker's native installer library, garlanix_installer_shared_optionsplus.dll,
 * and for the update server behind it; neither can be had. It exports what
 * InstallerExternalHelper calls and reports through the callback as MainWindow reads it: an
 * update is always available, its download and unpacking are counted from 0 to 100%, and the
 * launch of the updater only writes the argument line to this library's log.
 */
#include <windows.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>

#define EXPORT __declspec(dllexport)

enum { STATE_UPDATE_AVAILABLE = 4, STATE_DOWNLOADING = 6, STATE_DOWNLOADED = 7, STATE_VERIFIED = 8 };
enum { PROGRESS_DOWNLOAD = 0, PROGRESS_UNCOMPRESS = 1 };

typedef void (*native_callback)(int state, int error_code, int progress_type, float percent, float rate,
                                float downloaded, float total_to_download, unsigned int retry_countdown);

struct pipeline
{
    native_callback callback;
};

static struct pipeline *g_pipeline;
static wchar_t g_log_folder[MAX_PATH];
static wchar_t g_uninstall_temp_folder[MAX_PATH];

static void log_line(const wchar_t *format, ...)
{
    wchar_t line[2048];
    char utf8[4 * 2048];
    wchar_t path[MAX_PATH + 16];
    va_list args;
    FILE *file;

    if (!g_log_folder[0])
        return;
    va_start(args, format);
    _vsnwprintf(line, 2047, format, args);
    va_end(args);
    line[2047] = 0;
    _snwprintf(path, MAX_PATH + 15, L"%ls\\pipeline.log", g_log_folder);
    path[MAX_PATH + 15] = 0;
    file = _wfopen(path, L"ab");
    if (!file)
        return;
    WideCharToMultiByte(CP_UTF8, 0, line, -1, utf8, sizeof utf8, NULL, NULL);
    fprintf(file, "%s\r\n", utf8);
    fclose(file);
}

static void report(int state, int progress_type, float percent, float rate, float downloaded, float total)
{
    if (g_pipeline && g_pipeline->callback)
        g_pipeline->callback(state, 0, progress_type, percent, rate, downloaded, total, 0);
}

/* The crash handler is started when crash reporting is enabled. */
EXPORT void initialize(int enable_crash_reporting, const wchar_t *crashpad_path)
{
    STARTUPINFOW startup = { sizeof startup };
    PROCESS_INFORMATION process;
    wchar_t command[MAX_PATH + 2];

    if (!enable_crash_reporting)
        return;
    _snwprintf(command, MAX_PATH + 1, L"\"%ls\"", crashpad_path);
    command[MAX_PATH + 1] = 0;
    if (CreateProcessW(NULL, command, NULL, NULL, FALSE, CREATE_NO_WINDOW, NULL, NULL, &startup, &process))
    {
        CloseHandle(process.hThread);
        CloseHandle(process.hProcess);
    }
}

EXPORT const wchar_t *initialize_logger(const wchar_t *path)
{
    if (path[0])
    {
        lstrcpynW(g_log_folder, path, MAX_PATH);
    }
    else
    {
        GetTempPathW(MAX_PATH, g_log_folder);
        lstrcatW(g_log_folder, L"garlanix_installer_pipeline_logs");
    }
    CreateDirectoryW(g_log_folder, NULL);
    log_line(L"initialize_logger: %ls", g_log_folder);
    return g_log_folder;
}

EXPORT void create(void)
{
    log_line(L"create");
    if (!g_pipeline)
        g_pipeline = calloc(1, sizeof *g_pipeline);
}

EXPORT void destroy(void)
{
    log_line(L"destroy");
    free(g_pipeline);
    g_pipeline = NULL;
}

EXPORT void cleanup(void)
{
    log_line(L"cleanup");
    destroy();
    g_log_folder[0] = 0;
}

EXPORT void set_native_callback(native_callback callback)
{
    if (g_pipeline)
        g_pipeline->callback = callback;
}

static DWORD WINAPI report_update_available(LPVOID unused)
{
    report(STATE_UPDATE_AVAILABLE, PROGRESS_DOWNLOAD, 0, 0, 0, 0);
    return 0;
}

/* The answer comes from a thread of its own, never on the caller's thread before this returns. */
EXPORT int check_for_updates(void)
{
    HANDLE thread;

    log_line(L"check_for_updates");
    thread = CreateThread(NULL, 0, report_update_available, NULL, 0, NULL);
    if (!thread)
        return FALSE;
    CloseHandle(thread);
    return TRUE;
}

/* Counts a download of 120 MB at 2500 KB/s, then its unpacking, on the caller's thread. */
EXPORT void download_updates(void)
{
    const float total = 120;
    int percent;

    log_line(L"download_updates");
    for (percent = 0; percent <= 100; percent += 5)
    {
        report(STATE_DOWNLOADING, PROGRESS_DOWNLOAD, percent, 2500, total * percent / 100, total);
        Sleep(100);
    }
    for (percent = 0; percent <= 100; percent += 10)
    {
        report(STATE_DOWNLOADED, PROGRESS_UNCOMPRESS, percent, 0, total, total);
        Sleep(50);
    }
    report(STATE_VERIFIED, PROGRESS_UNCOMPRESS, 100, 0, total, total);
}

EXPORT void load_locally(const wchar_t *directory, int skip_keys_sync)
{
    log_line(L"load_locally: %ls, skip keys sync: %d", directory, skip_keys_sync);
}

EXPORT int launch_updater_install_with_argument(const wchar_t *arguments)
{
    log_line(L"launch_updater_install_with_argument: %ls", arguments);
    return TRUE;
}

EXPORT const wchar_t *get_uninstall_temp_folder(void)
{
    GetTempPathW(MAX_PATH, g_uninstall_temp_folder);
    lstrcatW(g_uninstall_temp_folder, L"GarlanixOptionsPlusUninstall");
    CreateDirectoryW(g_uninstall_temp_folder, NULL);
    return g_uninstall_temp_folder;
}

EXPORT int prepare_updater_folder(void)
{
    wchar_t folder[MAX_PATH];
    DWORD length = GetEnvironmentVariableW(L"ProgramData", folder, MAX_PATH - 24);

    if (length == 0 || length >= MAX_PATH - 24)
        return FALSE;
    lstrcatW(folder, L"\\GarlanixOptionsPlus");
    log_line(L"prepare_updater_folder: %ls", folder);
    return CreateDirectoryW(folder, NULL) || GetLastError() == ERROR_ALREADY_EXISTS;
}

/* True on Windows 10 or later; the argument is not read by this stand-in. */
EXPORT int check_os_support(const wchar_t *version)
{
    typedef LONG (WINAPI *rtl_get_version)(OSVERSIONINFOW *);
    OSVERSIONINFOW info = { sizeof info };
    rtl_get_version get_version = (rtl_get_version)GetProcAddress(GetModuleHandleW(L"ntdll.dll"), "RtlGetVersion");

    if (!get_version || get_version(&info) != 0)
        return FALSE;
    log_line(L"check_os_support: %lu.%lu", info.dwMajorVersion, info.dwMinorVersion);
    return info.dwMajorVersion >= 10;
}
