#!/usr/bin/env bash
# The SSH server that VallaBex uploads to and fetches result files from: Debian's OpenSSH server
# (package openssh-server) on 127.0.0.1, with a host key and a user key made for the run, the user
# key authorised for the account that runs this script, and the remote folder (with its UPLOAD/)
# that the stand-in's OMS service reads. Runs in the foreground until stopped.
# Usage: ssh-server.sh [DIR] [PORT]    (defaults: /tmp/vallabex-ssh 47122)
set -euo pipefail
dir=${1:-/tmp/vallabex-ssh}
port=${2:-47122}
mkdir -p "$dir/remote/UPLOAD"
[ -f "$dir/host_key" ] || ssh-keygen -q -t ed25519 -N "" -f "$dir/host_key"
[ -f "$dir/user_key" ] || ssh-keygen -q -t ed25519 -N "" -f "$dir/user_key"
cp "$dir/user_key.pub" "$dir/authorized_keys"
cat > "$dir/sshd_config" <<CONFIG
ListenAddress 127.0.0.1
Port $port
HostKey $dir/host_key
AuthorizedKeysFile $dir/authorized_keys
PubkeyAuthentication yes
PasswordAuthentication no
KbdInteractiveAuthentication no
PermitRootLogin prohibit-password
StrictModes no
UsePAM no
PidFile $dir/sshd.pid
CONFIG
# The privilege separation folder sshd wants; only root can make it.
mkdir -p /run/sshd 2>/dev/null || true
exec /usr/sbin/sshd -D -e -f "$dir/sshd_config"
