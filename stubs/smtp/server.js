// Stand-in for the SMTP server the program names (it reaches no outside server): listens on this
// machine, offers STARTTLS with the certificate of stubs/smtp/setup and AUTH (any account is taken),
// and stores each message it receives as a file N.txt in the spool folder:
//   From: ...
//   To: ...            (one address a line for several)
//   Subject: ...
//   (empty line)
//   the body as text
// Usage: node server.js PORT SPOOL_FOLDER [CERTIFICATE_FOLDER]
'use strict';
const fs = require('fs');
const path = require('path');
const { SMTPServer } = require('smtp-server');
const { simpleParser } = require('mailparser');

const port = Number(process.argv[2] || 587);
const spool = process.argv[3] || 'spool';
const certificates = process.argv[4] || __dirname;
fs.mkdirSync(spool, { recursive: true });
let count = fs.readdirSync(spool).filter((f) => f.endsWith('.txt')).length;

const server = new SMTPServer({
  secure: false,
  key: fs.readFileSync(path.join(certificates, 'smtp.key')),
  cert: fs.readFileSync(path.join(certificates, 'smtp.crt')),
  // Mono's TLS (BoringSSL of 2017) offers signature algorithms that OpenSSL 3 rates below its default level
  ciphers: 'DEFAULT@SECLEVEL=0',
  authMethods: ['PLAIN', 'LOGIN'],
  onAuth(auth, session, callback) {
    if (!session.secure) return callback(new Error('STARTTLS first'));
    callback(null, { user: auth.username });
  },
  onData(stream, session, callback) {
    simpleParser(stream).then((mail) => {
      const to = session.envelope.rcptTo.map((r) => r.address).join('\n');
      const text = 'From: ' + session.envelope.mailFrom.address + '\nTo: ' + to + '\nSubject: ' +
        (mail.subject || '') + '\n\n' + (mail.text || '');
      count += 1;
      fs.writeFileSync(path.join(spool, count + '.txt'), text);
      callback();
    }, callback);
  },
});
server.on('error', (err) => console.error(err.message));
server.listen(port, '127.0.0.1', () => console.log('smtp ready on 127.0.0.1:' + port));
