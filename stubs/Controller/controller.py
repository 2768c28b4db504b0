#!/usr/bin/env python3
# Stand-in for the machine controller at the other end of the panel's serial port COM1.
# It opens a pseudo-terminal, links COM1 (in the panel program's working folder) to its slave
# side, writes the controller's commands to the line and prints everything the panel sends back.
#
# Usage: controller.py [--dir FOLDER] [--delay SECONDS] [COMMANDS_FILE]
#   Commands are the controller's text, e.g.  f,MAINMENU;h;a,Node1Key;e;a,Text1;bD,SETUP;
#   A commands file is sent line by line once the panel has opened COM1 (empty lines and lines
#   starting with '#' are skipped); after it, each line typed on standard input is sent.
#   The end of standard input (Ctrl-D), Ctrl-C or SIGTERM end it.
#   Lines the panel sends come out as "<- TEXT" (a line ends at '|', a line break or a pause).
import argparse
import os
import pty
import select
import signal
import sys
import time
import tty


def panel_has_opened(slave_name):
    # The panel has opened COM1 once another process holds the slave side open.
    for pid in os.listdir('/proc'):
        if not pid.isdigit() or int(pid) == os.getpid():
            continue
        try:
            for fd in os.listdir('/proc/%s/fd' % pid):
                if os.readlink('/proc/%s/fd/%s' % (pid, fd)) == slave_name:
                    return True
        except OSError:
            pass
    return False


def main():
    parser = argparse.ArgumentParser(description='machine controller stand-in on a pseudo-terminal')
    parser.add_argument('--dir', default='.', help="the panel program's working folder (where COM1 goes)")
    parser.add_argument('--delay', type=float, default=0.3, help='pause after each line of the commands file')
    parser.add_argument('file', nargs='?', help='file of commands to send once the panel has opened COM1')
    args = parser.parse_args()

    signal.signal(signal.SIGTERM, lambda signum, frame: sys.exit(0))
    master, slave = pty.openpty()
    tty.setraw(slave)       # no echo or line editing before the panel sets its own line settings
    slave_name = os.ttyname(slave)
    link = os.path.join(args.dir, 'COM1')
    if os.path.islink(link):
        os.remove(link)
    os.symlink(slave_name, link)
    print('controller: COM1 -> %s in %s' % (slave_name, os.path.abspath(args.dir)), flush=True)

    pending = list(open(args.file).read().splitlines()) if args.file else []
    pending = [line for line in pending if line.strip() and not line.startswith('#')]
    received = b''
    typed = b''
    stdin_open = True
    try:
        if pending:
            while not panel_has_opened(slave_name):
                time.sleep(0.2)
            time.sleep(1.0)     # let the panel reach its message loop
        until = None
        while until is None or time.time() < until:
            if pending:
                line = pending.pop(0)
                os.write(master, line.encode('latin-1'))
                print('-> ' + line, flush=True)
                timeout = args.delay
            else:
                timeout = 0.2
            inputs = [master] + ([0] if stdin_open and not pending else [])
            ready, _, _ = select.select(inputs, [], [], timeout)
            if master in ready:
                received += os.read(master, 4096)
                while True:
                    ends = [i for i in (received.find(b'|'), received.find(b'\n')) if i >= 0]
                    if not ends:
                        break
                    end = min(ends)
                    text = received[:end + 1].rstrip(b'\r\n')
                    received = received[end + 1:]
                    if text:
                        print('<- ' + text.decode('latin-1'), flush=True)
            elif received:
                # a pause in the panel's output ends a line without a terminator
                print('<- ' + received.decode('latin-1').rstrip('\r\n'), flush=True)
                received = b''
            if 0 in ready:
                chunk = os.read(0, 4096)
                if not chunk:
                    # end of input (Ctrl-D): print the panel's last replies, then end
                    stdin_open = False
                    until = time.time() + 2.0
                typed += chunk
                while b'\n' in typed:
                    line, typed = typed.split(b'\n', 1)
                    line = line.rstrip(b'\r')
                    if line.strip():
                        os.write(master, line)
                        if not os.isatty(0):
                            print('-> ' + line.decode('latin-1'), flush=True)
    except (KeyboardInterrupt, SystemExit):
        pass
    finally:
        if os.path.islink(link) and os.readlink(link) == slave_name:
            os.remove(link)


if __name__ == '__main__':
    main()
